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
                foreach (Attr x in env.form.attr.Where(x => x != null && x.parent is Field && ((Field)x.parent).valueAttr() == x))
                    foreach (int r in x.isRow() ? Enumerable.Range(0, x.column().items.Length) : new[] { -1 })
                    {
                        Value v = x.rounded(x.get(r));
                        if (v.isNothing()) continue;
                        string label = string.Join(" ", new[] { x.parent.id, x.parent.caption }.Where(s => s != ""));
                        ExprExtFun.report("PRINT [" + x.parent.nodeNo + (r < 0 ? "" : ":" + (r + 1)) + "]" + (label == "" ? "" : " " + label)
                            + " = " + (x.type == null ? v.show() : x.type.toString(v)));
                    }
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
