/*
 * A page whose constructors either log its loading or store one name and fix its attribute number
 * range.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVIRKEJENDOM__sid1 : Page
{
    public Page__BVIRKEJENDOM__sid1()
    {
        Console.WriteLine("Loading Page__BVIRKEJENDOM__sid1");
    }

    public Page__BVIRKEJENDOM__sid1(Form formRoot,
    Section parent,string name,int nodeNo
    ) : this(
       formRoot,
       parent,
       (string[]) null,
       nodeNo
    )
    {
                   // The delegated call got a null name array, so the name is wrapped in a
                   // one-element array here.
                   string[] b;
                   string[] c = new string[1];
                   c[0]= name;
                    b = c;
       this.name = b;
       // Attribute numbers 26 through 545 belong to this page.
       firstAttrNo = 26;
       lastAttrNo = 545;
     }
}
