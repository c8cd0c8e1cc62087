using System;
using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// The engine's and the user interface's host functions, done by the console start in its own
    /// terms: what a window would show is printed (GOTO, FOCUS, STATUS, OPEN, GRAPH, ACTION), what a dialog
    /// would ask is asked on the console (ASK, answered by the next input line).
    /// </summary>
    public static partial class HostFunctions
    {
        /// <summary>Whether the user may undo (EnableUndo), the scheme group (SetGroup) and the file lock (LockFile).</summary>
        public static bool undoEnabled = true, fileLocked;
        public static string group;
        static readonly string sessionGuid = Guid.NewGuid().ToString();

        static void registerEngine(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            // A mute mode holds messages back in batch runs; the console always shows them.
            add(f, "MsgInMuteMode", (a, env) => ExprExtFun.functions["Msg"](a.Take(3).ToArray(), env));
            // Ask(code, text, default), AskInMuteMode(text, detail, default): yes or no on the console.
            add(f, "Ask,AskInMuteMode", (a, env) => ValueBool.New(yes(ask(string.Join(" ", a.Take(2).Select(v => v.show()).Where(t => t != ""))), arg(a, 2).toBool())));
            add(f, "AskSieSruReport", (a, env) => ValueBool.New(yes(ask("Make the SIE/SRU report " + text(a, 0) + "? (y/n)"), false)));
            add(f, "GotoPage,GotoPageReplace,GotoPageChangeCurrField", (a, env) => gotoPage(a));
            add(f, "ChangeCurrFld", (a, env) => { show("FOCUS field " + text(a, 0)); return arg(a, 0); });
            add(f, "EnableUndo", (a, env) => { undoEnabled = arg(a, 0).toBool(); return ValueBool.valueBoolTrue; });
            add(f, "SetGroup", (a, env) => { group = text(a, 0).ToUpperInvariant(); return arg(a, 0).isNothing() ? arg(a, 0) : str(group); });
            add(f, "SetStatusBar", (a, env) => show("STATUS " + text(a, 0) + ": " + string.Join(" ", a.Skip(1).Select(v => v.show()).Where(t => t != ""))));
            add(f, "SetStatusSlutligSkatt", (a, env) => show("STATUS final tax: " + text(a, 0)));
            add(f, "SetStatusSkattAttBetala", (a, env) => show("STATUS tax to pay: " + text(a, 0)));
            add(f, "SetStatusSkattAttAterfa", (a, env) => show("STATUS tax to get back: " + text(a, 0)));
            add(f, "StageAndStatusKlient", (a, env) => show("STATUS client stage " + text(a, 0)));
            add(f, "SetKdbReady", (a, env) => { show("STATUS ready for the tax office's database: " + text(a, 0)); return ValueInt.valueInt1; });
            add(f, "StartHtmlBrowser,OpenPdfFile", (a, env) => show("OPEN " + text(a, 0)));
            // The console opens PDF files itself (the OPEN line): no Adobe Reader is used.
            add(f, "IsAdobeReaderUsedPdfReader", (a, env) => ValueBool.valueBoolFalse);
            // SendAction(action): a command of the program's menu, sent by a form's button.
            add(f, "SendAction", (a, env) => show("ACTION " + text(a, 0)));
            add(f, "ShowDeklarationskontroll", (a, env) => show("OPEN declaration check of form " + env.form.id));
            add(f, "ShowGraphics", (a, env) => show("GRAPH " + string.Join(" | ", a.Select(v => v.show()).Where(t => t != ""))));
            add(f, "CompanyTypeChanged", (a, env) => show("STATUS company type changed from " + text(a, 1) + " to " + text(a, 0)));
            // KlientnrChanged(new, old): whether the client number changed, and the number kept.
            add(f, "KlientnrChanged", (a, env) => tuple(ValueBool.New(text(a, 0) != text(a, 1)), arg(a, 0)));
            add(f, "SetChangeBankToggle", (a, env) => ValueBool.New(arg(a, 0).toBool()));
            add(f, "LockFile", (a, env) => ValueBool.New(fileLocked = arg(a, 0).toBool()));
            // GetFileDialog(default name, filter): the path typed at the console; an empty line keeps the default.
            add(f, "GetFileDialog", (a, env) =>
            {
                string p = ask("File (" + text(a, 1) + ") [" + text(a, 0) + "]:");
                return str(string.IsNullOrEmpty(p) ? text(a, 0) : p);
            });
            add(f, "GetVersion", (a, env) => str(typeof(HostFunctions).Assembly.GetName().Version.ToString()));
            add(f, "GetUserId", (a, env) => str(Environment.UserName));
            // The file's own id stays the same through the run; the others are new each call.
            add(f, "GetGuid", (a, env) => str(sessionGuid));
            add(f, "GetNewGuid,CreateUUID", (a, env) => str(Guid.NewGuid().ToString()));
            // The console runs no bureau (accountants' office) files, no automatic SRU transfer and no prefill.
            add(f, "GetIsBureauFile,AutoSruKdb,GetTelnezoPrefill", (a, env) => ValueBool.valueBoolFalse);
            // Licensed modules: the console holds no licence for them, so they stay off.
            add(f, "HarBrugerLicensTilVP,GetVPAnalysActive,GetResultatplaneringActive", (a, env) => ValueBool.valueBoolFalse);
        }

        /// <summary>(form, instance, page[, field]): prints where the user is taken.</summary>
        static Value gotoPage(Value[] a)
        {
            return show("GOTO form " + text(a, 0) + " instance " + text(a, 1) + " page " + text(a, 2) + (a.Length > 3 ? " field " + text(a, 3) : ""));
        }

        /// <summary>Prints a line of the user interface; the call succeeds.</summary>
        static Value show(string line)
        {
            ExprExtFun.report(line);
            return ValueBool.valueBoolTrue;
        }
    }
}
