public partial class Page__BCNV3__sid1 : LandaRio.Delf.Base.Page
{
   public Page__BCNV3__sid1()
   {
       System.Console.WriteLine("Loading Page__BCNV3__sid1");
   }
   public Page__BCNV3__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   :   this (formRoot, parent, (string[])null, nodeNo)
   {
       // The chained constructor gets a null name array, so the single name is wrapped in a
       // one-element array and assigned afterwards.
       string[] n ={name};
       this.name =n;
       // Set after chaining, so these bounds override any values the chained constructor assigned.
       firstAttrNo=18;
       lastAttrNo=401;
   }
}
