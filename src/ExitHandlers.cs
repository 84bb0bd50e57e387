internal partial class Module1
{
    /// <summary>
    /// The shutdown handlers that the RegisterExitHandler methods queue through _atexit_m; each
    /// runs once for every time it was registered, when the process exits.
    /// </summary>
    internal static void ExitHandler0012()
    {
    }

    /// <summary>
    /// Every handler here has to stay static, parameterless and void, because its address is taken
    /// as a delegate*&lt;void&gt;. That address is what QueuedExitHandlers holds and what the tests
    /// compare entries against. Merging two handlers into one method would make their queue entries
    /// indistinguishable.
    /// </summary>
    internal static void ExitHandler0022()
    {
    }

    /// <summary>
    /// No handler reads or writes any field, so neither the run order nor the number of queued
    /// copies changes the outcome. For example, registering 0012, then 1953, then 0012 again queues
    /// three entries, and running all three leaves every static of Module1 as it was.
    /// </summary>
    internal static void ExitHandler0032()
    {
    }

    internal static void ExitHandler0042()
    {
    }

    internal static void ExitHandler0052()
    {
    }

    internal static void ExitHandler0062()
    {
    }

    internal static void ExitHandler0072()
    {
    }

    internal static void ExitHandler0082()
    {
    }

    internal static void ExitHandler0092()
    {
    }

    internal static void ExitHandler0102()
    {
    }

    internal static void ExitHandler0112()
    {
    }

    internal static void ExitHandler0122()
    {
    }

    internal static void ExitHandler0132()
    {
    }

    internal static void ExitHandler0142()
    {
    }

    internal static void ExitHandler0152()
    {
    }

    internal static void ExitHandler0162()
    {
    }

    internal static void ExitHandler0172()
    {
    }

    internal static void ExitHandler0182()
    {
    }

    internal static void ExitHandler0192()
    {
    }

    internal static void ExitHandler0202()
    {
    }

    internal static void ExitHandler0212()
    {
    }

    internal static void ExitHandler0222()
    {
    }

    internal static void ExitHandler0232()
    {
    }

    internal static void ExitHandler0242()
    {
    }

    internal static void ExitHandler0252()
    {
    }

    internal static void ExitHandler0262()
    {
    }

    internal static void ExitHandler0272()
    {
    }

    internal static void ExitHandler0282()
    {
    }

    internal static void ExitHandler0292()
    {
    }

    internal static void ExitHandler0302()
    {
    }

    internal static void ExitHandler0312()
    {
    }

    internal static void ExitHandler0322()
    {
    }

    internal static void ExitHandler0332()
    {
    }

    internal static void ExitHandler0342()
    {
    }

    internal static void ExitHandler0352()
    {
    }

    internal static void ExitHandler0362()
    {
    }

    internal static void ExitHandler0372()
    {
    }

    internal static void ExitHandler0382()
    {
    }

    internal static void ExitHandler0392()
    {
    }

    internal static void ExitHandler0402()
    {
    }

    internal static void ExitHandler0412()
    {
    }

    internal static void ExitHandler0422()
    {
    }

    internal static void ExitHandler0432()
    {
    }

    internal static void ExitHandler0442()
    {
    }

    internal static void ExitHandler0452()
    {
    }

    internal static void ExitHandler0462()
    {
    }

    internal static void ExitHandler0472()
    {
    }

    internal static void ExitHandler0482()
    {
    }

    /// <summary>
    /// A handler takes no arguments and returns nothing, so no data can be handed to it when it is
    /// registered. Anything a handler body uses at exit has to come from static state of Module1.
    /// </summary>
    internal static void ExitHandler0492()
    {
    }

    internal static void ExitHandler0502()
    {
    }

    internal static void ExitHandler0512()
    {
    }

    internal static void ExitHandler0522()
    {
    }

    internal static void ExitHandler0532()
    {
    }

    internal static void ExitHandler0542()
    {
    }

    internal static void ExitHandler0552()
    {
    }

    internal static void ExitHandler0562()
    {
    }

    internal static void ExitHandler0572()
    {
    }

    internal static void ExitHandler0582()
    {
    }

    internal static void ExitHandler0592()
    {
    }

    internal static void ExitHandler0602()
    {
    }

    internal static void ExitHandler0612()
    {
    }

    internal static void ExitHandler0622()
    {
    }

    internal static void ExitHandler0632()
    {
    }

    internal static void ExitHandler0642()
    {
    }

    internal static void ExitHandler0652()
    {
    }

    internal static void ExitHandler0662()
    {
    }

    internal static void ExitHandler0672()
    {
    }

    internal static void ExitHandler0682()
    {
    }

    internal static void ExitHandler0692()
    {
    }

    internal static void ExitHandler0702()
    {
    }

    internal static void ExitHandler0712()
    {
    }

    internal static void ExitHandler0722()
    {
    }

    internal static void ExitHandler0732()
    {
    }

    internal static void ExitHandler0742()
    {
    }

    internal static void ExitHandler0752()
    {
    }

    internal static void ExitHandler0762()
    {
    }

    internal static void ExitHandler0772()
    {
    }

    internal static void ExitHandler0782()
    {
    }

    internal static void ExitHandler0792()
    {
    }

    internal static void ExitHandler0802()
    {
    }

    internal static void ExitHandler0812()
    {
    }

    internal static void ExitHandler0822()
    {
    }

    internal static void ExitHandler0832()
    {
    }

    internal static void ExitHandler0842()
    {
    }

    internal static void ExitHandler0852()
    {
    }

    internal static void ExitHandler0862()
    {
    }

    internal static void ExitHandler0872()
    {
    }

    internal static void ExitHandler0882()
    {
    }

    internal static void ExitHandler0892()
    {
    }

    internal static void ExitHandler0902()
    {
    }

    internal static void ExitHandler0912()
    {
    }

    internal static void ExitHandler0922()
    {
    }

    internal static void ExitHandler0932()
    {
    }

    internal static void ExitHandler0942()
    {
    }

    internal static void ExitHandler0952()
    {
    }

    internal static void ExitHandler0962()
    {
    }

    internal static void ExitHandler0972()
    {
    }

    internal static void ExitHandler0982()
    {
    }

    /// <summary>
    /// No handler calls another or depends on another having run first. Any one of them can be
    /// registered or left unregistered without affecting the rest.
    /// </summary>
    internal static void ExitHandler0992()
    {
    }

    internal static void ExitHandler1003()
    {
    }

    internal static void ExitHandler1013()
    {
    }

    internal static void ExitHandler1023()
    {
    }

    internal static void ExitHandler1033()
    {
    }

    internal static void ExitHandler1043()
    {
    }

    internal static void ExitHandler1053()
    {
    }

    internal static void ExitHandler1063()
    {
    }

    internal static void ExitHandler1073()
    {
    }

    internal static void ExitHandler1083()
    {
    }

    internal static void ExitHandler1093()
    {
    }

    internal static void ExitHandler1103()
    {
    }

    internal static void ExitHandler1113()
    {
    }

    internal static void ExitHandler1123()
    {
    }

    internal static void ExitHandler1133()
    {
    }

    internal static void ExitHandler1143()
    {
    }

    internal static void ExitHandler1153()
    {
    }

    internal static void ExitHandler1163()
    {
    }

    internal static void ExitHandler1173()
    {
    }

    internal static void ExitHandler1183()
    {
    }

    internal static void ExitHandler1193()
    {
    }

    internal static void ExitHandler1203()
    {
    }

    internal static void ExitHandler1213()
    {
    }

    internal static void ExitHandler1223()
    {
    }

    internal static void ExitHandler1233()
    {
    }

    internal static void ExitHandler1243()
    {
    }

    internal static void ExitHandler1253()
    {
    }

    internal static void ExitHandler1263()
    {
    }

    internal static void ExitHandler1273()
    {
    }

    internal static void ExitHandler1283()
    {
    }

    internal static void ExitHandler1293()
    {
    }

    internal static void ExitHandler1303()
    {
    }

    internal static void ExitHandler1313()
    {
    }

    internal static void ExitHandler1323()
    {
    }

    internal static void ExitHandler1333()
    {
    }

    internal static void ExitHandler1343()
    {
    }

    internal static void ExitHandler1353()
    {
    }

    internal static void ExitHandler1363()
    {
    }

    internal static void ExitHandler1373()
    {
    }

    internal static void ExitHandler1383()
    {
    }

    internal static void ExitHandler1393()
    {
    }

    internal static void ExitHandler1403()
    {
    }

    internal static void ExitHandler1413()
    {
    }

    internal static void ExitHandler1423()
    {
    }

    internal static void ExitHandler1433()
    {
    }

    internal static void ExitHandler1443()
    {
    }

    internal static void ExitHandler1453()
    {
    }

    internal static void ExitHandler1463()
    {
    }

    internal static void ExitHandler1473()
    {
    }

    internal static void ExitHandler1483()
    {
    }

    internal static void ExitHandler1493()
    {
    }

    /// <summary>
    /// The body is empty, so it holds and touches no resource. Running it after other parts of the
    /// module have already been released at exit reaches nothing that has been freed.
    /// </summary>
    internal static void ExitHandler1503()
    {
    }

    internal static void ExitHandler1513()
    {
    }

    internal static void ExitHandler1523()
    {
    }

    internal static void ExitHandler1533()
    {
    }

    internal static void ExitHandler1543()
    {
    }

    internal static void ExitHandler1553()
    {
    }

    internal static void ExitHandler1563()
    {
    }

    internal static void ExitHandler1573()
    {
    }

    internal static void ExitHandler1583()
    {
    }

    internal static void ExitHandler1593()
    {
    }

    internal static void ExitHandler1603()
    {
    }

    internal static void ExitHandler1613()
    {
    }

    internal static void ExitHandler1623()
    {
    }

    internal static void ExitHandler1633()
    {
    }

    internal static void ExitHandler1643()
    {
    }

    internal static void ExitHandler1653()
    {
    }

    internal static void ExitHandler1663()
    {
    }

    internal static void ExitHandler1673()
    {
    }

    internal static void ExitHandler1683()
    {
    }

    internal static void ExitHandler1693()
    {
    }

    internal static void ExitHandler1703()
    {
    }

    internal static void ExitHandler1713()
    {
    }

    internal static void ExitHandler1723()
    {
    }

    internal static void ExitHandler1733()
    {
    }

    internal static void ExitHandler1743()
    {
    }

    internal static void ExitHandler1753()
    {
    }

    internal static void ExitHandler1763()
    {
    }

    internal static void ExitHandler1773()
    {
    }

    internal static void ExitHandler1783()
    {
    }

    internal static void ExitHandler1793()
    {
    }

    internal static void ExitHandler1803()
    {
    }

    internal static void ExitHandler1813()
    {
    }

    internal static void ExitHandler1823()
    {
    }

    internal static void ExitHandler1833()
    {
    }

    internal static void ExitHandler1843()
    {
    }

    internal static void ExitHandler1853()
    {
    }

    internal static void ExitHandler1863()
    {
    }

    internal static void ExitHandler1873()
    {
    }

    internal static void ExitHandler1883()
    {
    }

    internal static void ExitHandler1893()
    {
    }

    internal static void ExitHandler1903()
    {
    }

    internal static void ExitHandler1913()
    {
    }

    internal static void ExitHandler1923()
    {
    }

    internal static void ExitHandler1933()
    {
    }

    internal static void ExitHandler1943()
    {
    }

    /// <summary>
    /// The tests register this handler between two registrations of ExitHandler0012 to check that
    /// the queue keeps call order and duplicates. They take its address directly, so its name and
    /// signature must stay as they are for that test to compile.
    /// </summary>
    internal static void ExitHandler1953()
    {
    }
}
