// Loads an ODX 2.0.1 file, prints its category with the SHORT-NAMEs of the layers or items
// directly under it, and, given OUT, writes the document there.
using System;
using odxLib;

class Program
{
    /// <summary>
    /// Returns 2 when no input path is given, 1 when loading fails, and 0 after printing and the
    /// optional write. Only args[0] and args[1] are read, and any further arguments are ignored.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- IN.odx [OUT.odx]");
            return 2;
        }
        ODXA odx;
        try
        {
            // FromXmlFile returns a general object that is cast to ODXA here. A file whose root
            // does not map to ODXA fails the cast inside the try, so it is reported as a load
            // error with exit code 1, like a parse failure.
            odx = (ODXA)ClassFactory.FromXmlFile(args[0]);
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("Cannot load " + args[0] + ": " + e.Message);
            return 1;
        }
        Print(odx);
        if (args.Length > 1)
        {
            // The output is ToXml of the loaded object graph, so it is the library's
            // re-serialization of the input, not a byte copy of it.
            System.IO.File.WriteAllText(args[1], odx.ToXml());
            Console.WriteLine("written to " + args[1]);
        }
        return 0;
    }

    /// <summary>
    /// The branches are exclusive: only the first non-null category is printed, in the order
    /// DIAG-LAYER-CONTAINER, COMPARAM-SPEC, VEHICLE-INFO-SPEC, FLASH, MULTIPLE-ECU-JOB-SPEC.
    /// Nothing is printed when all of them are null.
    /// </summary>
    static void Print(ODXA odx)
    {
        if (odx.DIAG_LAYER_CONTAINER != null)
        {
            DIAG_LAYER_CONTAINER c = odx.DIAG_LAYER_CONTAINER;
            Console.WriteLine("DIAG-LAYER-CONTAINER " + c.SHORT_NAME);
            // Each wrapper is optional and is skipped when null. Layers print grouped by kind, in
            // this fixed order.
            if (c.PROTOCOLS != null) foreach (PROTOCOL l in c.PROTOCOLS.PROTOCOL) Item("PROTOCOL", l.SHORT_NAME);
            if (c.FUNCTIONAL_GROUPS != null) foreach (FUNCTIONAL_GROUP l in c.FUNCTIONAL_GROUPS.FUNCTIONAL_GROUP) Item("FUNCTIONAL-GROUP", l.SHORT_NAME);
            if (c.ECU_SHARED_DATAS != null) foreach (ECU_SHARED_DATA l in c.ECU_SHARED_DATAS.ECU_SHARED_DATA) Item("ECU-SHARED-DATA", l.SHORT_NAME);
            if (c.BASE_VARIANTS != null) foreach (BASE_VARIANT l in c.BASE_VARIANTS.BASE_VARIANT) Item("BASE-VARIANT", l.SHORT_NAME);
            if (c.ECU_VARIANTS != null) foreach (ECU_VARIANT l in c.ECU_VARIANTS.ECU_VARIANT) Item("ECU-VARIANT", l.SHORT_NAME);
        }
        else if (odx.COMPARAM_SPEC != null)
        {
            Console.WriteLine("COMPARAM-SPEC " + odx.COMPARAM_SPEC.SHORT_NAME);
            if (odx.COMPARAM_SPEC.COMPARAMS != null) foreach (COMPARAM p in odx.COMPARAM_SPEC.COMPARAMS.COMPARAM) Item("COMPARAM", p.SHORT_NAME);
        }
        else if (odx.VEHICLE_INFO_SPEC != null)
        {
            Console.WriteLine("VEHICLE-INFO-SPEC " + odx.VEHICLE_INFO_SPEC.SHORT_NAME);
            foreach (VEHICLE_INFORMATION v in odx.VEHICLE_INFO_SPEC.VEHICLE_INFORMATIONS.VEHICLE_INFORMATION) Item("VEHICLE-INFORMATION", v.SHORT_NAME);
        }
        else if (odx.FLASH != null)
        {
            Console.WriteLine("FLASH " + odx.FLASH.SHORT_NAME);
            if (odx.FLASH.ECU_MEMS != null) foreach (ECU_MEM m in odx.FLASH.ECU_MEMS.ECU_MEM) Item("ECU-MEM", m.SHORT_NAME);
        }
        else if (odx.MULTIPLE_ECU_JOB_SPEC != null)
        {
            Console.WriteLine("MULTIPLE-ECU-JOB-SPEC " + odx.MULTIPLE_ECU_JOB_SPEC.SHORT_NAME);
            if (odx.MULTIPLE_ECU_JOB_SPEC.MULTIPLE_ECU_JOBS != null) foreach (MULTIPLE_ECU_JOB j in odx.MULTIPLE_ECU_JOB_SPEC.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB) Item("MULTIPLE-ECU-JOB", j.SHORT_NAME);
        }
    }

    /// <summary>
    /// The two leading spaces set each child under its category line, e.g. "  PROTOCOL P1".
    /// </summary>
    static void Item(string kind, string shortName)
    {
        Console.WriteLine("  " + kind + " " + shortName);
    }
}
