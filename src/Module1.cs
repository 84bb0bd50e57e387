/*
 * Connects managed and native code through a set of static helpers. A long run of registrars each
 * passes the address of the handler with the same number to _atexit_m and does nothing else. The
 * sequence and list releasers read a 64-bit value from the start of a native struct and pass it to
 * the matching Free routine only when that value is nonzero. The handle helpers treat the same
 * leading 64-bit slot as a GCHandle. Each one either returns the handle's managed target, cast to
 * a fixed type, or frees the handle and writes zero into the slot. The rest destroy, assign or
 * copy native buffer structs, either through Tidy and assign routines or by copying one 64-bit
 * word.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// The unsafe address-of operator takes the address of the static ExitHandler0012 and produces
    /// a function pointer, which C# allows only for static methods. That pointer is the only
    /// argument passed to _atexit_m. Every registrar below follows this pattern, and each one
    /// passes the handler whose digits match its own name. A new handler therefore needs a
    /// registrar with the same suffix.
    /// </summary>
    internal unsafe static void RegisterExitHandler0012()
    {
        // Any value returned by _atexit_m is discarded, so the caller learns nothing about the
        // outcome of the registration.
        _atexit_m(&ExitHandler0012);
    }

    /// <summary>
    /// Same as the registrar above, for handler 0022. No flag records earlier calls, so calling
    /// this twice passes the same pointer to _atexit_m twice.
    /// </summary>
    internal unsafe static void RegisterExitHandler0022()
    {
        _atexit_m(&ExitHandler0022);
    }

    /// <summary>
    /// The registrars share no fields or other state with each other. Their only input is a handler
    /// address.
    /// </summary>
    internal unsafe static void RegisterExitHandler0032()
    {
        _atexit_m(&ExitHandler0032);
    }

    internal unsafe static void RegisterExitHandler0042()
    {
        _atexit_m(&ExitHandler0042);
    }

    internal unsafe static void RegisterExitHandler0052()
    {
        _atexit_m(&ExitHandler0052);
    }

    internal unsafe static void RegisterExitHandler0062()
    {
        _atexit_m(&ExitHandler0062);
    }

    internal unsafe static void RegisterExitHandler0072()
    {
        _atexit_m(&ExitHandler0072);
    }

    internal unsafe static void RegisterExitHandler0082()
    {
        _atexit_m(&ExitHandler0082);
    }

    internal unsafe static void RegisterExitHandler0092()
    {
        _atexit_m(&ExitHandler0092);
    }

    internal unsafe static void RegisterExitHandler0102()
    {
        _atexit_m(&ExitHandler0102);
    }

    internal unsafe static void RegisterExitHandler0112()
    {
        _atexit_m(&ExitHandler0112);
    }

    internal unsafe static void RegisterExitHandler0122()
    {
        _atexit_m(&ExitHandler0122);
    }

    internal unsafe static void RegisterExitHandler0132()
    {
        _atexit_m(&ExitHandler0132);
    }

    internal unsafe static void RegisterExitHandler0142()
    {
        _atexit_m(&ExitHandler0142);
    }

    internal unsafe static void RegisterExitHandler0152()
    {
        _atexit_m(&ExitHandler0152);
    }

    internal unsafe static void RegisterExitHandler0162()
    {
        _atexit_m(&ExitHandler0162);
    }

    internal unsafe static void RegisterExitHandler0172()
    {
        _atexit_m(&ExitHandler0172);
    }

    internal unsafe static void RegisterExitHandler0182()
    {
        _atexit_m(&ExitHandler0182);
    }

    internal unsafe static void RegisterExitHandler0192()
    {
        _atexit_m(&ExitHandler0192);
    }

    internal unsafe static void RegisterExitHandler0202()
    {
        _atexit_m(&ExitHandler0202);
    }

    internal unsafe static void RegisterExitHandler0212()
    {
        _atexit_m(&ExitHandler0212);
    }

    internal unsafe static void RegisterExitHandler0222()
    {
        _atexit_m(&ExitHandler0222);
    }

    internal unsafe static void RegisterExitHandler0232()
    {
        _atexit_m(&ExitHandler0232);
    }

    internal unsafe static void RegisterExitHandler0242()
    {
        _atexit_m(&ExitHandler0242);
    }

    internal unsafe static void RegisterExitHandler0252()
    {
        _atexit_m(&ExitHandler0252);
    }

    internal unsafe static void RegisterExitHandler0262()
    {
        _atexit_m(&ExitHandler0262);
    }

    internal unsafe static void RegisterExitHandler0272()
    {
        _atexit_m(&ExitHandler0272);
    }

    internal unsafe static void RegisterExitHandler0282()
    {
        _atexit_m(&ExitHandler0282);
    }

    internal unsafe static void RegisterExitHandler0292()
    {
        _atexit_m(&ExitHandler0292);
    }

    internal unsafe static void RegisterExitHandler0302()
    {
        _atexit_m(&ExitHandler0302);
    }

    internal unsafe static void RegisterExitHandler0312()
    {
        _atexit_m(&ExitHandler0312);
    }

    internal unsafe static void RegisterExitHandler0322()
    {
        _atexit_m(&ExitHandler0322);
    }

    internal unsafe static void RegisterExitHandler0332()
    {
        _atexit_m(&ExitHandler0332);
    }

    internal unsafe static void RegisterExitHandler0342()
    {
        _atexit_m(&ExitHandler0342);
    }

    internal unsafe static void RegisterExitHandler0352()
    {
        _atexit_m(&ExitHandler0352);
    }

    internal unsafe static void RegisterExitHandler0362()
    {
        _atexit_m(&ExitHandler0362);
    }

    internal unsafe static void RegisterExitHandler0372()
    {
        _atexit_m(&ExitHandler0372);
    }

    internal unsafe static void RegisterExitHandler0382()
    {
        _atexit_m(&ExitHandler0382);
    }

    internal unsafe static void RegisterExitHandler0392()
    {
        _atexit_m(&ExitHandler0392);
    }

    internal unsafe static void RegisterExitHandler0402()
    {
        _atexit_m(&ExitHandler0402);
    }

    internal unsafe static void RegisterExitHandler0412()
    {
        _atexit_m(&ExitHandler0412);
    }

    internal unsafe static void RegisterExitHandler0422()
    {
        _atexit_m(&ExitHandler0422);
    }

    internal unsafe static void RegisterExitHandler0432()
    {
        _atexit_m(&ExitHandler0432);
    }

    internal unsafe static void RegisterExitHandler0442()
    {
        _atexit_m(&ExitHandler0442);
    }

    internal unsafe static void RegisterExitHandler0452()
    {
        _atexit_m(&ExitHandler0452);
    }

    internal unsafe static void RegisterExitHandler0462()
    {
        _atexit_m(&ExitHandler0462);
    }

    internal unsafe static void RegisterExitHandler0472()
    {
        _atexit_m(&ExitHandler0472);
    }

    internal unsafe static void RegisterExitHandler0482()
    {
        _atexit_m(&ExitHandler0482);
    }

    /// <summary>
    /// The middle of the run follows the same pattern: one statement, one handler address, no
    /// branches.
    /// </summary>
    internal unsafe static void RegisterExitHandler0492()
    {
        _atexit_m(&ExitHandler0492);
    }

    internal unsafe static void RegisterExitHandler0502()
    {
        _atexit_m(&ExitHandler0502);
    }

    internal unsafe static void RegisterExitHandler0512()
    {
        _atexit_m(&ExitHandler0512);
    }

    internal unsafe static void RegisterExitHandler0522()
    {
        _atexit_m(&ExitHandler0522);
    }

    internal unsafe static void RegisterExitHandler0532()
    {
        _atexit_m(&ExitHandler0532);
    }

    internal unsafe static void RegisterExitHandler0542()
    {
        _atexit_m(&ExitHandler0542);
    }

    internal unsafe static void RegisterExitHandler0552()
    {
        _atexit_m(&ExitHandler0552);
    }

    internal unsafe static void RegisterExitHandler0562()
    {
        _atexit_m(&ExitHandler0562);
    }

    internal unsafe static void RegisterExitHandler0572()
    {
        _atexit_m(&ExitHandler0572);
    }

    internal unsafe static void RegisterExitHandler0582()
    {
        _atexit_m(&ExitHandler0582);
    }

    internal unsafe static void RegisterExitHandler0592()
    {
        _atexit_m(&ExitHandler0592);
    }

    internal unsafe static void RegisterExitHandler0602()
    {
        _atexit_m(&ExitHandler0602);
    }

    internal unsafe static void RegisterExitHandler0612()
    {
        _atexit_m(&ExitHandler0612);
    }

    internal unsafe static void RegisterExitHandler0622()
    {
        _atexit_m(&ExitHandler0622);
    }

    internal unsafe static void RegisterExitHandler0632()
    {
        _atexit_m(&ExitHandler0632);
    }

    internal unsafe static void RegisterExitHandler0642()
    {
        _atexit_m(&ExitHandler0642);
    }

    internal unsafe static void RegisterExitHandler0652()
    {
        _atexit_m(&ExitHandler0652);
    }

    internal unsafe static void RegisterExitHandler0662()
    {
        _atexit_m(&ExitHandler0662);
    }

    internal unsafe static void RegisterExitHandler0672()
    {
        _atexit_m(&ExitHandler0672);
    }

    internal unsafe static void RegisterExitHandler0682()
    {
        _atexit_m(&ExitHandler0682);
    }

    internal unsafe static void RegisterExitHandler0692()
    {
        _atexit_m(&ExitHandler0692);
    }

    internal unsafe static void RegisterExitHandler0702()
    {
        _atexit_m(&ExitHandler0702);
    }

    internal unsafe static void RegisterExitHandler0712()
    {
        _atexit_m(&ExitHandler0712);
    }

    internal unsafe static void RegisterExitHandler0722()
    {
        _atexit_m(&ExitHandler0722);
    }

    internal unsafe static void RegisterExitHandler0732()
    {
        _atexit_m(&ExitHandler0732);
    }

    internal unsafe static void RegisterExitHandler0742()
    {
        _atexit_m(&ExitHandler0742);
    }

    internal unsafe static void RegisterExitHandler0752()
    {
        _atexit_m(&ExitHandler0752);
    }

    internal unsafe static void RegisterExitHandler0762()
    {
        _atexit_m(&ExitHandler0762);
    }

    internal unsafe static void RegisterExitHandler0772()
    {
        _atexit_m(&ExitHandler0772);
    }

    internal unsafe static void RegisterExitHandler0782()
    {
        _atexit_m(&ExitHandler0782);
    }

    internal unsafe static void RegisterExitHandler0792()
    {
        _atexit_m(&ExitHandler0792);
    }

    internal unsafe static void RegisterExitHandler0802()
    {
        _atexit_m(&ExitHandler0802);
    }

    internal unsafe static void RegisterExitHandler0812()
    {
        _atexit_m(&ExitHandler0812);
    }

    internal unsafe static void RegisterExitHandler0822()
    {
        _atexit_m(&ExitHandler0822);
    }

    internal unsafe static void RegisterExitHandler0832()
    {
        _atexit_m(&ExitHandler0832);
    }

    internal unsafe static void RegisterExitHandler0842()
    {
        _atexit_m(&ExitHandler0842);
    }

    internal unsafe static void RegisterExitHandler0852()
    {
        _atexit_m(&ExitHandler0852);
    }

    internal unsafe static void RegisterExitHandler0862()
    {
        _atexit_m(&ExitHandler0862);
    }

    internal unsafe static void RegisterExitHandler0872()
    {
        _atexit_m(&ExitHandler0872);
    }

    internal unsafe static void RegisterExitHandler0882()
    {
        _atexit_m(&ExitHandler0882);
    }

    internal unsafe static void RegisterExitHandler0892()
    {
        _atexit_m(&ExitHandler0892);
    }

    internal unsafe static void RegisterExitHandler0902()
    {
        _atexit_m(&ExitHandler0902);
    }

    internal unsafe static void RegisterExitHandler0912()
    {
        _atexit_m(&ExitHandler0912);
    }

    internal unsafe static void RegisterExitHandler0922()
    {
        _atexit_m(&ExitHandler0922);
    }

    internal unsafe static void RegisterExitHandler0932()
    {
        _atexit_m(&ExitHandler0932);
    }

    internal unsafe static void RegisterExitHandler0942()
    {
        _atexit_m(&ExitHandler0942);
    }

    internal unsafe static void RegisterExitHandler0952()
    {
        _atexit_m(&ExitHandler0952);
    }

    internal unsafe static void RegisterExitHandler0962()
    {
        _atexit_m(&ExitHandler0962);
    }

    internal unsafe static void RegisterExitHandler0972()
    {
        _atexit_m(&ExitHandler0972);
    }

    internal unsafe static void RegisterExitHandler0982()
    {
        _atexit_m(&ExitHandler0982);
    }

    /// <summary>
    /// Last registrar in the run whose suffixes step by ten from 0012 to 0992.
    /// </summary>
    internal unsafe static void RegisterExitHandler0992()
    {
        _atexit_m(&ExitHandler0992);
    }

    /// <summary>
    /// From here the suffixes end in 3 and step by ten from 1003 up to 1953. Each registrar still
    /// passes the handler that carries its own suffix, for example 1003 with ExitHandler1003.
    /// </summary>
    internal unsafe static void RegisterExitHandler1003()
    {
        _atexit_m(&ExitHandler1003);
    }

    internal unsafe static void RegisterExitHandler1013()
    {
        _atexit_m(&ExitHandler1013);
    }

    internal unsafe static void RegisterExitHandler1023()
    {
        _atexit_m(&ExitHandler1023);
    }

    internal unsafe static void RegisterExitHandler1033()
    {
        _atexit_m(&ExitHandler1033);
    }

    internal unsafe static void RegisterExitHandler1043()
    {
        _atexit_m(&ExitHandler1043);
    }

    internal unsafe static void RegisterExitHandler1053()
    {
        _atexit_m(&ExitHandler1053);
    }

    internal unsafe static void RegisterExitHandler1063()
    {
        _atexit_m(&ExitHandler1063);
    }

    internal unsafe static void RegisterExitHandler1073()
    {
        _atexit_m(&ExitHandler1073);
    }

    internal unsafe static void RegisterExitHandler1083()
    {
        _atexit_m(&ExitHandler1083);
    }

    internal unsafe static void RegisterExitHandler1093()
    {
        _atexit_m(&ExitHandler1093);
    }

    internal unsafe static void RegisterExitHandler1103()
    {
        _atexit_m(&ExitHandler1103);
    }

    internal unsafe static void RegisterExitHandler1113()
    {
        _atexit_m(&ExitHandler1113);
    }

    internal unsafe static void RegisterExitHandler1123()
    {
        _atexit_m(&ExitHandler1123);
    }

    internal unsafe static void RegisterExitHandler1133()
    {
        _atexit_m(&ExitHandler1133);
    }

    internal unsafe static void RegisterExitHandler1143()
    {
        _atexit_m(&ExitHandler1143);
    }

    internal unsafe static void RegisterExitHandler1153()
    {
        _atexit_m(&ExitHandler1153);
    }

    internal unsafe static void RegisterExitHandler1163()
    {
        _atexit_m(&ExitHandler1163);
    }

    internal unsafe static void RegisterExitHandler1173()
    {
        _atexit_m(&ExitHandler1173);
    }

    internal unsafe static void RegisterExitHandler1183()
    {
        _atexit_m(&ExitHandler1183);
    }

    internal unsafe static void RegisterExitHandler1193()
    {
        _atexit_m(&ExitHandler1193);
    }

    internal unsafe static void RegisterExitHandler1203()
    {
        _atexit_m(&ExitHandler1203);
    }

    internal unsafe static void RegisterExitHandler1213()
    {
        _atexit_m(&ExitHandler1213);
    }

    internal unsafe static void RegisterExitHandler1223()
    {
        _atexit_m(&ExitHandler1223);
    }

    internal unsafe static void RegisterExitHandler1233()
    {
        _atexit_m(&ExitHandler1233);
    }

    internal unsafe static void RegisterExitHandler1243()
    {
        _atexit_m(&ExitHandler1243);
    }

    internal unsafe static void RegisterExitHandler1253()
    {
        _atexit_m(&ExitHandler1253);
    }

    internal unsafe static void RegisterExitHandler1263()
    {
        _atexit_m(&ExitHandler1263);
    }

    internal unsafe static void RegisterExitHandler1273()
    {
        _atexit_m(&ExitHandler1273);
    }

    internal unsafe static void RegisterExitHandler1283()
    {
        _atexit_m(&ExitHandler1283);
    }

    internal unsafe static void RegisterExitHandler1293()
    {
        _atexit_m(&ExitHandler1293);
    }

    internal unsafe static void RegisterExitHandler1303()
    {
        _atexit_m(&ExitHandler1303);
    }

    internal unsafe static void RegisterExitHandler1313()
    {
        _atexit_m(&ExitHandler1313);
    }

    internal unsafe static void RegisterExitHandler1323()
    {
        _atexit_m(&ExitHandler1323);
    }

    internal unsafe static void RegisterExitHandler1333()
    {
        _atexit_m(&ExitHandler1333);
    }

    internal unsafe static void RegisterExitHandler1343()
    {
        _atexit_m(&ExitHandler1343);
    }

    internal unsafe static void RegisterExitHandler1353()
    {
        _atexit_m(&ExitHandler1353);
    }

    internal unsafe static void RegisterExitHandler1363()
    {
        _atexit_m(&ExitHandler1363);
    }

    internal unsafe static void RegisterExitHandler1373()
    {
        _atexit_m(&ExitHandler1373);
    }

    internal unsafe static void RegisterExitHandler1383()
    {
        _atexit_m(&ExitHandler1383);
    }

    internal unsafe static void RegisterExitHandler1393()
    {
        _atexit_m(&ExitHandler1393);
    }

    internal unsafe static void RegisterExitHandler1403()
    {
        _atexit_m(&ExitHandler1403);
    }

    internal unsafe static void RegisterExitHandler1413()
    {
        _atexit_m(&ExitHandler1413);
    }

    internal unsafe static void RegisterExitHandler1423()
    {
        _atexit_m(&ExitHandler1423);
    }

    internal unsafe static void RegisterExitHandler1433()
    {
        _atexit_m(&ExitHandler1433);
    }

    internal unsafe static void RegisterExitHandler1443()
    {
        _atexit_m(&ExitHandler1443);
    }

    internal unsafe static void RegisterExitHandler1453()
    {
        _atexit_m(&ExitHandler1453);
    }

    internal unsafe static void RegisterExitHandler1463()
    {
        _atexit_m(&ExitHandler1463);
    }

    internal unsafe static void RegisterExitHandler1473()
    {
        _atexit_m(&ExitHandler1473);
    }

    internal unsafe static void RegisterExitHandler1483()
    {
        _atexit_m(&ExitHandler1483);
    }

    internal unsafe static void RegisterExitHandler1493()
    {
        _atexit_m(&ExitHandler1493);
    }

    internal unsafe static void RegisterExitHandler1503()
    {
        _atexit_m(&ExitHandler1503);
    }

    internal unsafe static void RegisterExitHandler1513()
    {
        _atexit_m(&ExitHandler1513);
    }

    internal unsafe static void RegisterExitHandler1523()
    {
        _atexit_m(&ExitHandler1523);
    }

    internal unsafe static void RegisterExitHandler1533()
    {
        _atexit_m(&ExitHandler1533);
    }

    internal unsafe static void RegisterExitHandler1543()
    {
        _atexit_m(&ExitHandler1543);
    }

    internal unsafe static void RegisterExitHandler1553()
    {
        _atexit_m(&ExitHandler1553);
    }

    internal unsafe static void RegisterExitHandler1563()
    {
        _atexit_m(&ExitHandler1563);
    }

    internal unsafe static void RegisterExitHandler1573()
    {
        _atexit_m(&ExitHandler1573);
    }

    internal unsafe static void RegisterExitHandler1583()
    {
        _atexit_m(&ExitHandler1583);
    }

    internal unsafe static void RegisterExitHandler1593()
    {
        _atexit_m(&ExitHandler1593);
    }

    internal unsafe static void RegisterExitHandler1603()
    {
        _atexit_m(&ExitHandler1603);
    }

    internal unsafe static void RegisterExitHandler1613()
    {
        _atexit_m(&ExitHandler1613);
    }

    internal unsafe static void RegisterExitHandler1623()
    {
        _atexit_m(&ExitHandler1623);
    }

    internal unsafe static void RegisterExitHandler1633()
    {
        _atexit_m(&ExitHandler1633);
    }

    internal unsafe static void RegisterExitHandler1643()
    {
        _atexit_m(&ExitHandler1643);
    }

    internal unsafe static void RegisterExitHandler1653()
    {
        _atexit_m(&ExitHandler1653);
    }

    internal unsafe static void RegisterExitHandler1663()
    {
        _atexit_m(&ExitHandler1663);
    }

    internal unsafe static void RegisterExitHandler1673()
    {
        _atexit_m(&ExitHandler1673);
    }

    internal unsafe static void RegisterExitHandler1683()
    {
        _atexit_m(&ExitHandler1683);
    }

    internal unsafe static void RegisterExitHandler1693()
    {
        _atexit_m(&ExitHandler1693);
    }

    internal unsafe static void RegisterExitHandler1703()
    {
        _atexit_m(&ExitHandler1703);
    }

    internal unsafe static void RegisterExitHandler1713()
    {
        _atexit_m(&ExitHandler1713);
    }

    internal unsafe static void RegisterExitHandler1723()
    {
        _atexit_m(&ExitHandler1723);
    }

    internal unsafe static void RegisterExitHandler1733()
    {
        _atexit_m(&ExitHandler1733);
    }

    internal unsafe static void RegisterExitHandler1743()
    {
        _atexit_m(&ExitHandler1743);
    }

    internal unsafe static void RegisterExitHandler1753()
    {
        _atexit_m(&ExitHandler1753);
    }

    internal unsafe static void RegisterExitHandler1763()
    {
        _atexit_m(&ExitHandler1763);
    }

    internal unsafe static void RegisterExitHandler1773()
    {
        _atexit_m(&ExitHandler1773);
    }

    internal unsafe static void RegisterExitHandler1783()
    {
        _atexit_m(&ExitHandler1783);
    }

    internal unsafe static void RegisterExitHandler1793()
    {
        _atexit_m(&ExitHandler1793);
    }

    internal unsafe static void RegisterExitHandler1803()
    {
        _atexit_m(&ExitHandler1803);
    }

    internal unsafe static void RegisterExitHandler1813()
    {
        _atexit_m(&ExitHandler1813);
    }

    internal unsafe static void RegisterExitHandler1823()
    {
        _atexit_m(&ExitHandler1823);
    }

    internal unsafe static void RegisterExitHandler1833()
    {
        _atexit_m(&ExitHandler1833);
    }

    internal unsafe static void RegisterExitHandler1843()
    {
        _atexit_m(&ExitHandler1843);
    }

    internal unsafe static void RegisterExitHandler1853()
    {
        _atexit_m(&ExitHandler1853);
    }

    internal unsafe static void RegisterExitHandler1863()
    {
        _atexit_m(&ExitHandler1863);
    }

    internal unsafe static void RegisterExitHandler1873()
    {
        _atexit_m(&ExitHandler1873);
    }

    internal unsafe static void RegisterExitHandler1883()
    {
        _atexit_m(&ExitHandler1883);
    }

    internal unsafe static void RegisterExitHandler1893()
    {
        _atexit_m(&ExitHandler1893);
    }

    internal unsafe static void RegisterExitHandler1903()
    {
        _atexit_m(&ExitHandler1903);
    }

    internal unsafe static void RegisterExitHandler1913()
    {
        _atexit_m(&ExitHandler1913);
    }

    internal unsafe static void RegisterExitHandler1923()
    {
        _atexit_m(&ExitHandler1923);
    }

    internal unsafe static void RegisterExitHandler1933()
    {
        _atexit_m(&ExitHandler1933);
    }

    internal unsafe static void RegisterExitHandler1943()
    {
        _atexit_m(&ExitHandler1943);
    }

    /// <summary>
    /// Last registrar. It shares no state with the others, so nothing in this code depends on the
    /// order in which the registrars are called.
    /// </summary>
    internal unsafe static void RegisterExitHandler1953()
    {
        _atexit_m(&ExitHandler1953);
    }

    /// <summary>
    /// Releases a native sequence through its leading 64-bit field. The struct pointer is
    /// reinterpreted as a pointer to long, the value is read, converted to ulong and passed to
    /// FreeAttribTypeSequence. The pointer i must be non-null and address at least 8 readable
    /// bytes, because the read happens before any test.
    /// </summary>
    internal unsafe static void ReleaseAttribTypeSequence(Native.msc.apex.plugin.fem.FEMeshAttibTypeSequence* i)
    {
        // The conversion from long to ulong keeps the bit pattern. For example, a stored -1
        // arrives as 0xFFFFFFFFFFFFFFFF, which is nonzero, so it still reaches the free routine.
        ulong num = (ulong)(*(long*)i);
        // Zero is the only value treated as empty. For a zero field the method returns without
        // calling anything. Every other bit pattern is passed on without further checks.
        if (num != 0UL)
        {
            // The Free routine receives the value, not the struct pointer, so it has no access to
            // the struct that held it.
            FreeAttribTypeSequence(num);
        }
    }

    /// <summary>
    /// Same steps as ReleaseAttribTypeSequence. Every Release method in this group differs only in
    /// the pointer type it accepts and the Free routine it calls.
    /// </summary>
    internal unsafe static void ReleaseMeshPartSequence(Native.SCA.PersistenceFW.CAEData.IMeshPartSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeMeshPartSequence(num);
        }
    }

    internal unsafe static void ReleaseNodeSequence(Native.SCA.PersistenceFW.CAEData.INodeSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeNodeSequence(num);
        }
    }

    internal unsafe static void ReleaseGeometrySequence(Native.SCA.PersistenceFW.CAEData.IGeometrySequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeGeometrySequence(num);
        }
    }

    internal unsafe static void ReleaseFEMeshSequence(Native.SCA.PersistenceFW.CAEData.IFEMeshSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeFEMeshSequence(num);
        }
    }

    /// <summary>
    /// Continuous mesh sequences use the same read, zero test and forwarded value as the other
    /// sequence kinds.
    /// </summary>
    internal unsafe static void ReleaseContinuousMeshSequence(Native.SCA.PersistenceFW.CAEData.IContinuousMeshSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeContinuousMeshSequence(num);
        }
    }

    internal unsafe static void ReleaseEntityReferenceSequence(Native.SCA.PersistenceFW.CAEData.EntityReferenceSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeEntityReferenceSequence(num);
        }
    }

    internal unsafe static void ReleaseNodeLocationsSequence(Native.msc.apex.plugin.fem.NodeLocationsSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeNodeLocationsSequence(num);
        }
    }

    /// <summary>
    /// A sequence of sequences is released with one call on its leading value. Whether the inner
    /// sequences are freed depends only on FreeUInt64SequenceSequence, because this method makes no
    /// further calls.
    /// </summary>
    internal unsafe static void ReleaseUInt64SequenceSequence(Native.SCA.PersistenceFW.CAEData.SCAUInt64SequenceSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeUInt64SequenceSequence(num);
        }
    }

    /// <summary>
    /// Lists use the same zero test as sequences. Only the first 64 bits of the struct are read,
    /// however large the struct is.
    /// </summary>
    internal unsafe static void ReleaseQualityCheckOptionsList(Native.msc.apex.muc.MeshQualityCheckOptionsList* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeQualityCheckOptionsList(num);
        }
    }

    internal unsafe static void ReleaseQualityOutputOptionsList(Native.msc.apex.muc.MeshQualityOutputOptionsList* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeQualityOutputOptionsList(num);
        }
    }

    internal unsafe static void ReleaseElementSequence(Native.SCA.PersistenceFW.CAEData.IElementSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeElementSequence(num);
        }
    }

    internal unsafe static void ReleaseDouble3DPointSequence(Native.SCA.SCADouble3DPointSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeDouble3DPointSequence(num);
        }
    }

    /// <summary>
    /// Last releaser in the group. A new releaser that keeps the same read, test and free steps
    /// will also do nothing when the field is zero.
    /// </summary>
    internal unsafe static void ReleaseAttExternalSequence(Native.msc.apex.plugin.fem.AttExternalSequence* i)
    {
        ulong num = (ulong)(*(long*)i);
        if (num != 0UL)
        {
            FreeAttExternalSequence(num);
        }
    }

    /// <summary>
    /// Recovers a managed object from a handle stored in native memory. The first 64 bits of the
    /// struct hold the IntPtr form of a GCHandle. The explicit GCHandle conversion rebuilds the
    /// handle, and Target returns the object it refers to, which is then cast to the declared
    /// return type. A zero slot makes the conversion throw InvalidOperationException. A target of
    /// an unrelated type makes the cast throw InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAICompAccess ResolveCompAccess(CompAccessHandle* i)
    {
        // new IntPtr(long) keeps all 64 bits in a 64-bit process. In a 32-bit process this
        // constructor throws OverflowException for values outside the 32-bit range.
        IntPtr target = new IntPtr(*(long*)i);
        // The conversion allocates nothing. It only reinterprets the stored value, so the handle
        // must still be allocated when this line runs.
        GCHandle fromIntPtr = (GCHandle)target;
        // A null target is returned as null by the cast rather than throwing, when the declared
        // type is a reference type.
        return (msc.apex.plugin.fem.SCAICompAccess)fromIntPtr.Target;
    }

    /// <summary>
    /// Its body is the same as ResolveCompAccess, so the two return the same object for the same
    /// struct. Both only read the slot and never change it.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAICompAccess ResolveCompAccessAlt(CompAccessHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAICompAccess)fromIntPtr.Target;
    }

    /// <summary>
    /// Ends the life of the GCHandle stored in the slot. Free releases the handle, so the managed
    /// target can be collected once nothing else refers to it. The store that follows writes zero
    /// into the slot. After that, a Resolve call on this struct throws instead of using the
    /// released handle, and a second call to this method throws InvalidOperationException.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeCompAccessHandle(CompAccessHandle* i)
    {
        // The slot is read before anything is released, so the value freed is exactly the one the
        // Resolve methods would have used.
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        // The slot is zeroed only after Free returns. If Free throws, the slot keeps its old
        // value.
        fromIntPtr.Free();
        *(long*)i = 0L;
    }

    /// <summary>
    /// Uses the same read-and-cast steps as the comp-access pair, here for mesh-quality handles.
    /// Each Resolve method takes a handle struct pointer and returns only the managed target.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAIMQCWrapper ResolveMeshQualityWrapper(MeshQualityHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAIMQCWrapper)fromIntPtr.Target;
    }

    /// <summary>
    /// Identical to ResolveMeshQualityWrapper. Both throw on a zero slot.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAIMQCWrapper ResolveMeshQualityWrapperAlt(MeshQualityHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAIMQCWrapper)fromIntPtr.Target;
    }

    /// <summary>
    /// Follows FreeCompAccessHandle step for step. Afterwards both mesh-quality Resolve methods
    /// throw for this struct until a new handle value is stored in the slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeMeshQualityHandle(MeshQualityHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        fromIntPtr.Free();
        *(long*)i = 0L;
    }

    /// <summary>
    /// Snap-finder handles use the same slot layout. The first 8 bytes of SnapFinderHandle are read
    /// as the handle value.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAISnapFinder ResolveSnapFinder(SnapFinderHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAISnapFinder)fromIntPtr.Target;
    }

    /// <summary>
    /// Same body as ResolveSnapFinder. Neither method frees or changes the handle.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAISnapFinder ResolveSnapFinderAlt(SnapFinderHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAISnapFinder)fromIntPtr.Target;
    }

    /// <summary>
    /// Free, then zero, in the same order as the other Free methods. Zeroing turns any later misuse
    /// of the slot into an exception instead of a lookup through a released handle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeSnapFinderHandle(SnapFinderHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        fromIntPtr.Free();
        *(long*)i = 0L;
    }

    /// <summary>
    /// The mesh wrapper object is recovered by the same conversion and cast. A handle made for a
    /// different type fails at the cast, not at the conversion.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAIFEMeshWrapper ResolveFEMeshWrapper(FEMeshHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAIFEMeshWrapper)fromIntPtr.Target;
    }

    /// <summary>
    /// Same steps as ResolveFEMeshWrapper.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.SCAIFEMeshWrapper ResolveFEMeshWrapperAlt(FEMeshHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.SCAIFEMeshWrapper)fromIntPtr.Target;
    }

    /// <summary>
    /// After this returns, FEMeshHandle holds zero until new handle bits are written into it.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeFEMeshHandle(FEMeshHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        fromIntPtr.Free();
        *(long*)i = 0L;
    }

    /// <summary>
    /// Geometry-extension handles follow the same read, convert and cast steps.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.MGCIGeomExt ResolveGeomExt(GeomExtHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.MGCIGeomExt)fromIntPtr.Target;
    }

    /// <summary>
    /// Same body as ResolveGeomExt.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static msc.apex.plugin.fem.MGCIGeomExt ResolveGeomExtAlt(GeomExtHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (msc.apex.plugin.fem.MGCIGeomExt)fromIntPtr.Target;
    }

    /// <summary>
    /// Same release order as the other Free methods: rebuild the handle, free it, then clear the
    /// slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeGeomExtHandle(GeomExtHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        fromIntPtr.Free();
        *(long*)i = 0L;
    }

    /// <summary>
    /// The slot is read again on every call. Storing new handle bits in the struct therefore
    /// changes which environment object later calls return.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static SCADotNetBridgeEnvironment2 ResolveBridgeEnvironment(BridgeEnvironmentHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (SCADotNetBridgeEnvironment2)fromIntPtr.Target;
    }

    /// <summary>
    /// Same body as ResolveBridgeEnvironment.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static SCADotNetBridgeEnvironment2 ResolveBridgeEnvironmentAlt(BridgeEnvironmentHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        return (SCADotNetBridgeEnvironment2)fromIntPtr.Target;
    }

    /// <summary>
    /// The attributes are in a different order from the other Free methods, which has no effect on
    /// behaviour. The steps are the same: rebuild, free, zero.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeBridgeEnvironmentHandle(BridgeEnvironmentHandle* i)
    {
        IntPtr target = new IntPtr(*(long*)i);
        GCHandle fromIntPtr = (GCHandle)target;
        fromIntPtr.Free();
        *(long*)i = 0L;
    }

    /// <summary>
    /// Destroys a native buffer by passing the same pointer to its Tidy routine. The memory holding
    /// the struct itself is not released by this method.
    /// </summary>
    internal unsafe static void DestroyNativeBuffer01(std.NativeBuffer01* i)
    {
        TidyNativeBuffer01(i);
    }

    /// <summary>
    /// Assigns one native buffer from another in place and returns the destination, the way an
    /// assignment operator does.
    /// </summary>
    internal unsafe static std.NativeBuffer02* AssignNativeBuffer02(std.NativeBuffer02* i, std.NativeBuffer02* _Right)
    {
        // The pointers are compared before anything else. If they are equal, running
        // TidyNativeBuffer02 on i would also tidy the source before AssignFromNativeBuffer02 reads
        // it. For equal pointers the method returns i without calling either routine.
        if (i != _Right)
        {
            // Tidy runs before the assignment, so whatever i held is handled first. The true and 0
            // arguments are the same on every call.
            TidyNativeBuffer02(i, true, 0UL);
            // AssignFromNativeBuffer02 fills the tidied destination from _Right. Only the
            // destination is passed as the target, so _Right is read and not changed by this
            // method.
            AssignFromNativeBuffer02(i, _Right);
        }
        // The destination is returned in both branches, including the self-assignment case.
        return i;
    }

    internal unsafe static void DestroyNativeBuffer03(std.NativeBuffer03* i)
    {
        TidyNativeBuffer03(i);
    }

    /// <summary>
    /// Each Destroy method from here through DestroyNativeBuffer29 forwards to the Tidy routine
    /// with the same number, except DestroyNativeBuffer23.
    /// </summary>
    internal unsafe static void DestroyNativeBuffer04(std.NativeBuffer04* i)
    {
        TidyNativeBuffer04(i);
    }

    internal unsafe static void DestroyNativeBuffer05(std.NativeBuffer05* i)
    {
        TidyNativeBuffer05(i);
    }

    internal unsafe static void DestroyNativeBuffer06(std.NativeBuffer06* i)
    {
        TidyNativeBuffer06(i);
    }

    internal unsafe static void DestroyNativeBuffer07(std.NativeBuffer07* i)
    {
        TidyNativeBuffer07(i);
    }

    internal unsafe static void DestroyNativeBuffer08(std.NativeBuffer08* i)
    {
        TidyNativeBuffer08(i);
    }

    internal unsafe static void DestroyNativeBuffer09(std.NativeBuffer09* i)
    {
        TidyNativeBuffer09(i);
    }

    internal unsafe static void DestroyNativeBuffer10(std.NativeBuffer10* i)
    {
        TidyNativeBuffer10(i);
    }

    internal unsafe static void DestroyNativeBuffer11(std.NativeBuffer11* i)
    {
        TidyNativeBuffer11(i);
    }

    internal unsafe static void DestroyNativeBuffer12(std.NativeBuffer12* i)
    {
        TidyNativeBuffer12(i);
    }

    internal unsafe static void DestroyNativeBuffer13(std.NativeBuffer13* i)
    {
        TidyNativeBuffer13(i);
    }

    internal unsafe static void DestroyNativeBuffer14(std.NativeBuffer14* i)
    {
        TidyNativeBuffer14(i);
    }

    /// <summary>
    /// The forwarders take no other arguments and return nothing, so the Tidy routine receives only
    /// the struct pointer.
    /// </summary>
    internal unsafe static void DestroyNativeBuffer15(std.NativeBuffer15* i)
    {
        TidyNativeBuffer15(i);
    }

    internal unsafe static void DestroyNativeBuffer16(std.NativeBuffer16* i)
    {
        TidyNativeBuffer16(i);
    }

    internal unsafe static void DestroyNativeBuffer17(std.NativeBuffer17* i)
    {
        TidyNativeBuffer17(i);
    }

    internal unsafe static void DestroyNativeBuffer18(std.NativeBuffer18* i)
    {
        TidyNativeBuffer18(i);
    }

    internal unsafe static void DestroyNativeBuffer19(std.NativeBuffer19* i)
    {
        TidyNativeBuffer19(i);
    }

    internal unsafe static void DestroyNativeBuffer20(std.NativeBuffer20* i)
    {
        TidyNativeBuffer20(i);
    }

    internal unsafe static void DestroyNativeBuffer21(std.NativeBuffer21* i)
    {
        TidyNativeBuffer21(i);
    }

    internal unsafe static void DestroyNativeBuffer22(std.NativeBuffer22* i)
    {
        TidyNativeBuffer22(i);
    }

    /// <summary>
    /// Reinterprets its pointer as NativeBuffer24 and calls TidyNativeBuffer24, the routine
    /// DestroyNativeBuffer24 also uses. A pointer cast changes no bytes, so this relies on the two
    /// struct types sharing one layout.
    /// </summary>
    internal unsafe static void DestroyNativeBuffer23(std.NativeBuffer23* i)
    {
        // Any change to TidyNativeBuffer24 therefore changes how both buffer types are destroyed.
        TidyNativeBuffer24((std.NativeBuffer24*)i);
    }

    internal unsafe static void DestroyNativeBuffer25(std.NativeBuffer25* i)
    {
        TidyNativeBuffer25(i);
    }

    internal unsafe static void DestroyNativeBuffer26(std.NativeBuffer26* i)
    {
        TidyNativeBuffer26(i);
    }

    internal unsafe static void DestroyNativeBuffer27(std.NativeBuffer27* i)
    {
        TidyNativeBuffer27(i);
    }

    internal unsafe static void DestroyNativeBuffer28(std.NativeBuffer28* i)
    {
        TidyNativeBuffer28(i);
    }

    internal unsafe static void DestroyNativeBuffer29(std.NativeBuffer29* i)
    {
        TidyNativeBuffer29(i);
    }

    /// <summary>
    /// Plain forwarder like the others. It is the second of the two callers of TidyNativeBuffer24
    /// in this file.
    /// </summary>
    internal unsafe static void DestroyNativeBuffer24(std.NativeBuffer24* i)
    {
        TidyNativeBuffer24(i);
    }

    /// <summary>
    /// Copies the leading 64-bit word of the source buffer into the destination. Only those 8 bytes
    /// are written, so any further fields of n keep their old contents, and i is not changed.
    /// Afterwards both structs hold the same leading value. Both pointers must address at least 8
    /// bytes, and a null pointer faults at the first dereference.
    /// </summary>
    internal unsafe static std.NativeBufferCopy01* CopyNativeBuffer03(std.NativeBuffer03* i, std.NativeBufferCopy01* n)
    {
        *(long*)n = *(long*)i;
        // Returning n lets the caller use the filled destination in the same expression.
        return n;
    }

    /// <summary>
    /// Same one-word copy from NativeBuffer04 into NativeBufferCopy02. In the names, each source
    /// number pairs with a destination number two lower, so 04 pairs with 02, and this holds
    /// through 07 with 05.
    /// </summary>
    internal unsafe static std.NativeBufferCopy02* CopyNativeBuffer04(std.NativeBuffer04* i, std.NativeBufferCopy02* n)
    {
        *(long*)n = *(long*)i;
        return n;
    }

    /// <summary>
    /// Copies one word from NativeBuffer05 into NativeBufferCopy03. No Tidy routine is called, so
    /// nothing in the source is released.
    /// </summary>
    internal unsafe static std.NativeBufferCopy03* CopyNativeBuffer05(std.NativeBuffer05* i, std.NativeBufferCopy03* n)
    {
        *(long*)n = *(long*)i;
        return n;
    }

    /// <summary>
    /// Same word copy for NativeBuffer06 into NativeBufferCopy04.
    /// </summary>
    internal unsafe static std.NativeBufferCopy04* CopyNativeBuffer06(std.NativeBuffer06* i, std.NativeBufferCopy04* n)
    {
        *(long*)n = *(long*)i;
        return n;
    }

    /// <summary>
    /// Last copy helper. Like the others, its result is the destination pointer passed in.
    /// </summary>
    internal unsafe static std.NativeBufferCopy05* CopyNativeBuffer07(std.NativeBuffer07* i, std.NativeBufferCopy05* n)
    {
        *(long*)n = *(long*)i;
        return n;
    }
}
