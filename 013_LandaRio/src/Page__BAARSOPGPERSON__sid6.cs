/*
 * Declares a page that logs when built by default, or else takes one name and a fixed
 * attribute-number range.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid6: Page{
    public Page__BAARSOPGPERSON__sid6(){
        System.Console.WriteLine("Loading Page__BAARSOPGPERSON__sid6");
    }
    public Page__BAARSOPGPERSON__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        // The chained call passes a null name array, so the single given name is set here.
        this.name= new string[]{ name };
        firstAttrNo = 6188;
        lastAttrNo = 7723;
    }
}
