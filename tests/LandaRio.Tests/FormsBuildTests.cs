/*
 * Finds every form class in the test assembly, opens each one through Program's own loader, and
 * reports each that throws or has no page. Failures are gathered as text, so one run lists every
 * broken form at once.
 */
using System;
using System.IO;
using System.Linq;
using LandaRio.Delf.Base;
using Xunit;

namespace LandaRio.Tests
{
    /// <summary>Every form in the build, created and built through the start's own loader.</summary>
    public class FormsBuildTests
    {
        [Fact]
        public void EveryFormInTheBuildIsCreatedAndBuilt()
        {
            // The namespace filter ignores Form__ types in other namespaces; Substring(6) strips
            // the "Form__" prefix.
            string[] names = typeof(Program).Assembly.GetTypes().Where(t => t.Name.StartsWith("Form__") && (t.Namespace == null || t.Namespace == "LandaRio.Delf.Base"))
                .Select(t => t.Name.Substring(6)).OrderBy(n => n).ToArray();
            Assert.Contains("BABS", names);
            TextWriter old = ExprExtFun.output;
            // Host-function output is silenced while forms build, and the finally block restores
            // the writer even if something throws.
            ExprExtFun.output = TextWriter.Null;
            string[] failed;
            try
            {
                failed = names.Select(n =>
                {
                    try
                    {
                        Form f = Program.open(Program.formType(n));
                        // Each opened form is removed from openForms so the static list does not
                        // grow across the loop.
                        Form.openForms.Remove(f);
                        return f.subNode.OfType<Page>().Any() ? null : n + ": no pages";
                    }
                    catch (Exception e) { return n + ": " + e.GetType().Name + " " + e.Message; }
                }).Where(x => x != null).ToArray();
            }
            finally { ExprExtFun.output = old; }
            Assert.Empty(failed);
        }
    }
}
