using System;
using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>Printing: the console start prints the lines a printer would get.</summary>
    public static partial class HostFunctions
    {
        static void registerPrint(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            // PrintNoteLines(layout, …), GraphicReport(layout, …): the form's fields that hold a value, one a line.
            add(f, "PrintNoteLines,GraphicReport", (a, env) =>
            {
                ExprExtFun.report("PRINT form " + env.form.id + (text(a, 0) == "" ? "" : " (" + text(a, 0) + ")"));
                foreach (Tuple<Attr, string> x in values(env.form).Where(x => x.Item1.parent is Field))
                    ExprExtFun.report("PRINT [" + x.Item1.parent.nodeNo + "] " + string.Join(" ", new[] { x.Item1.parent.id, x.Item1.parent.caption }.Where(s => s != "")) + " = " + x.Item2);
                return ValueBool.valueBoolTrue;
            });
            // GetBKJPrintForm(default): the print layout the user chooses (a number); an empty line keeps the default.
            add(f, "GetBKJPrintForm", (a, env) =>
            {
                int n;
                return int.TryParse(ask("Print layout [" + text(a, 0) + "]:"), out n) ? ValueInt.New(n) : arg(a, 0);
            });
        }
    }
}
