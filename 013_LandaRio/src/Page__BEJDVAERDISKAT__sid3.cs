/*
 * A page whose parameterless constructor only logs loading, while the full constructor hands its
 * context to the base and sets attribute bounds.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BEJDVAERDISKAT__sid3 : Page {
    public Page__BEJDVAERDISKAT__sid3() {
            Console.WriteLine("Loading Page__BEJDVAERDISKAT__sid3");
        }
    /// <summary>
    /// The single name is wrapped in a one-element array for the base constructor.
    /// </summary>
    public Page__BEJDVAERDISKAT__sid3(Form formRoot, Section parent,string name , int nodeNo) : base(formRoot, parent,new string[]{name},nodeNo)   {
            // The page's attribute number bounds are fixed at 588 and 849.
            firstAttrNo = 588;
            lastAttrNo = 849;
        }
    }
