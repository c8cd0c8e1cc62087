using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LandaRio.Delf.Base;

namespace LandaRio
{
    /// <summary>
    /// The console start: <c>LandaRio.exe FORM</c> creates Form__FORM, builds it and reads
    /// commands from standard input (help lists them). Messages of the form are printed.
    /// </summary>
    public static class Program
    {
        const string Help =
            "pages                     list the pages with their fields: [node] id caption = value\n" +
            "show FIELD[:ROW]          one field (by node number or id; ROW from 1 in a table)\n" +
            "set FIELD[:ROW] VALUE     enter a value (an empty VALUE clears it; ROW becomes the current row)\n" +
            "unset FIELD[:ROW]         drop the entered value: the field is computed again\n" +
            "add TABLE                 add a row to a repeating table\n" +
            "press FIELD               press a button (sends the event Button)\n" +
            "send NODE EVENT [ARGS…]   send an event with arguments to a group or field\n" +
            "quit";

        public static int Main(string[] args)
        {
            return run(args, Console.In, Console.Out);
        }

        /// <summary>
        /// Returns 2 for wrong arguments, 1 when the form is not in this build, and 0 after quit or
        /// end of input.
        /// </summary>
        public static int run(string[] args, TextReader input, TextWriter output)
        {
            if (args.Length != 1)
            {
                output.WriteLine("usage: LandaRio.exe FORM   (for example BABS)");
                return 2;
            }
            System.Type t = formType(args[0]);
            if (t == null)
            {
                output.WriteLine("No form " + args[0] + " in this build");
                return 1;
            }
            // The old writer is put back in the finally block, so a form that fails to build still
            // leaves the output as it was.
            TextWriter old = ExprExtFun.output;
            ExprExtFun.output = output;
            HostFunctions.input = input;
            // The bookkeeping form is registered before the form is opened and removed again in
            // finally, even when open throws.
            Form form = null, books = new BookkeepingStateForm();
            Form.openForms.Add(books);
            try
            {
                form = open(t);
                output.WriteLine("Form " + form.id + ": " + form.subNode.OfType<Page>().Count() + " pages. Type help for the commands.");
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    // At most two words: the command, and the rest of the line kept whole for the
                    // command to split.
                    string[] w = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                    if (w.Length == 0) continue;
                    if (w[0] == "quit") break;
                    // Only ArgumentException is reported and the loop goes on. Any other exception
                    // ends the run after the finally block.
                    try { command(form, w[0], w.Length > 1 ? w[1].Trim() : "", output); }
                    catch (ArgumentException e) { output.WriteLine(e.Message); }
                }
            }
            finally
            {
                ExprExtFun.output = old;
                Form.openForms.Remove(form);
                Form.openForms.Remove(books);
            }
            return 0;
        }

        /// <summary>The class of the form of that name (Form__NAME, global or in the engine's namespace) in this build, or null.</summary>
        public static System.Type formType(string name)
        {
            // The global name is tried first, then the one in the engine's namespace.
            System.Type t = typeof(Program).Assembly.GetType("Form__" + name) ?? typeof(Program).Assembly.GetType("LandaRio.Delf.Base.Form__" + name);
            // A type of that name that is not a Form is treated as absent.
            return t != null && typeof(Form).IsAssignableFrom(t) ? t : null;
        }

        /// <summary>Creates the form and builds it.</summary>
        public static Form open(System.Type t)
        {
            // The form class needs a public parameterless constructor.
            Form form = (Form)Activator.CreateInstance(t);
            form.build();
            return form;
        }

        static void command(Form form, string cmd, string rest, TextWriter output)
        {
            string[] w = rest.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
            switch (cmd)
            {
                case "help":
                    output.WriteLine(Help);
                    break;
                case "pages":
                    foreach (Page p in form.subNode.OfType<Page>())
                    {
                        output.WriteLine("Page " + p.id + " (node " + p.nodeNo + ")");
                        list(p, "  ", output);
                    }
                    break;
                case "show":
                case "set":
                case "unset":
                {
                    int row;
                    Attr a = attrOf(form, w.Length > 0 ? w[0] : "", out row);
                    // Without a row the Env is the form's own. With a row it is placed at that row
                    // of the field's table.
                    Env env = row < 0 ? new Env(form) : new Env(form).atRow(a.endless, row);
                    if (cmd == "unset") a.assign(ValueNothing.valueNothing, env, true);
                    if (cmd == "set")
                    {
                        // With no type the text is stored as it stands, and an empty VALUE becomes
                        // the shared empty string.
                        Value v = a.type == null ? ValueString.New(w.Length > 1 ? w[1] : "") : a.type.parseValue(w.Length > 1 ? w[1] : "");
                        // ValueString.New never yields ValueUndefined, so reaching this throw
                        // means a.type is set.
                        if (v is ValueUndefined) throw new ArgumentException("Not a value of type " + a.type.name + ": " + w[1]);
                        a.assign(v, env, false);
                        // Entering a value in a row puts the cursor there: the table's CurrRow (from 0).
                        if (row >= 0) ((Attr)a.endless.subNode[3]).assign(ValueInt.New(row), new Env(form), false);
                    }
                    output.WriteLine(field(a, row));
                    break;
                }
                case "add":
                {
                    Endless e = form.find(rest) as Endless;
                    if (e == null) throw new ArgumentException("No table " + rest);
                    output.WriteLine(e.addRow() ? "Row " + e.rowCount() + " added to table " + e.nodeNo : "Table " + e.nodeNo + " is full");
                    break;
                }
                case "press":
                case "send":
                {
                    Section s = form.find(w.Length > 0 ? w[0] : "");
                    if (s == null) throw new ArgumentException("No node " + rest);
                    // press sends Button with no arguments. send needs at least the event name.
                    string[] ev = cmd == "press" ? new[] { "Button" } : (w.Length > 1 ? w[1] : "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (ev.Length == 0) throw new ArgumentException("send NODE EVENT [ARGS…]");
                    s.send(ev[0], ev.Skip(1).Select(argument).ToArray());
                    break;
                }
                default:
                    output.WriteLine("Unknown command " + cmd + ". Type help for the commands.");
                    break;
            }
        }

        static Value argument(string s)
        {
            int i;
            // A whole number is sent as an int, anything else as text: "42" gives 42, and "4.2"
            // stays the text "4.2".
            return int.TryParse(s, out i) ? (Value)ValueInt.New(i) : ValueString.New(s);
        }

        /// <summary>The attribute a user names: a field's value, or an attribute by number; NODE:ROW in a table.</summary>
        static Attr attrOf(Form form, string key, out int row)
        {
            row = -1;
            // A colon in the first place does not separate a row, so ":3" is looked up as a key as
            // it stands.
            int colon = key.LastIndexOf(':');
            if (colon > 0)
            {
                if (!int.TryParse(key.Substring(colon + 1), out row) || row < 1) throw new ArgumentException("Rows count from 1: " + key);
                // The user counts rows from 1 and the engine from 0, so "F:2" gives row 1.
                row--;
                key = key.Substring(0, colon);
            }
            Section s = form.find(key);
            Attr a = s is Field ? ((Field)s).valueAttr() : s as Attr;
            if (a == null) throw new ArgumentException("No field " + key);
            if (a.isRow() && (row < 0 || row >= a.endless.rowCount())) throw new ArgumentException("Field " + key + " is in a table of " + a.endless.rowCount() + " rows: " + (row < 0 ? "give FIELD:ROW" : "row " + (row + 1) + " is not there (add adds one)"));
            // A row given for a field outside a table is dropped.
            if (!a.isRow()) row = -1;
            return a;
        }

        static string field(Attr a, int row)
        {
            // When the attribute is the value of its field, the field's node number, id and
            // caption are shown instead of the attribute's.
            Section f = a.parent is Field && ((Field)a.parent).valueAttr() == a ? a.parent : a;
            Value v = a.rounded(a.get(row));
            string shown = v.isNothing() ? "(empty)" : a.type == null ? v.show() : a.type.toString(v);
            string label = string.Join(" ", new[] { f.id, f.caption }.Where(x => x != ""));
            // Example: row 1 of a table prints as "[12:2] id caption = 5 (entered)", with the
            // shown row counted from 1 again.
            return "[" + f.nodeNo + (row >= 0 ? ":" + (row + 1) : "") + "]" + (label == "" ? "" : " " + label) + " = " + shown + (a.isLocked(row) ? " (entered)" : "");
        }

        static void list(Section s, string indent, TextWriter output)
        {
            foreach (Section c in s.subNode)
            {
                if (c is Endless)
                {
                    Endless e = (Endless)c;
                    output.WriteLine(indent + "Table [" + e.nodeNo + "] " + e.id + ": " + e.rowCount() + " rows");
                    // Fields without a value attribute get no column.
                    Attr[] cols = e.subNode.OfType<Field>().Select(f => f.valueAttr()).Where(a => a != null).ToArray();
                    for (int r = 0; r < e.rowCount(); r++)
                        output.WriteLine(indent + "  " + string.Join("  ", cols.Select(a => field(a, r))));
                }
                else if (c is Field && ((Field)c).valueAttr() != null) output.WriteLine(indent + field(((Field)c).valueAttr(), -1));
                else if (c is Group)
                {
                    output.WriteLine(indent + "Group [" + c.nodeNo + "] " + c.id);
                    list(c, indent + "  ", output);
                }
            }
        }
    }
}
