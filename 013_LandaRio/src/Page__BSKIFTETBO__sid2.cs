/*
 * Defines a page type whose name-taking constructor wraps the single name in an array and assigns
 * a fixed attribute-number range.
 */
using System;
using System.Data.SqlTypes;
using LandaRio.Delf.Base;

    public partial class Page__BSKIFTETBO__sid2 : Page
    {
        public Page__BSKIFTETBO__sid2() : base()
        {
            System.Console.WriteLine("Loading Page__BSKIFTETBO__sid2");
        }

        /// <summary>
        /// Chains with a null name array first, so the name and bounds set below replace whatever
        /// that overload assigned.
        /// </summary>
        public Page__BSKIFTETBO__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
        {
            string[] _strAtsNames;
            string[] s1=new string[] {name};

            _strAtsNames=s1;

            this.name=_strAtsNames;
            // These bounds are the same for every instance, whatever nodeNo is passed.
            this.firstAttrNo=192;
            this.lastAttrNo=1404;

            return ;
        } // public Page__BSKIFTETBO__sid2(Form formRoot, Section parent, string name, int nodeNo) : 
    } // public class Page__BSKIFTETBO__sid2 : Page
