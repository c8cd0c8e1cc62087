public partial class Page__BUDLIGNINGSSKAT__sid2 : LandaRio.Delf.Base.Page
  {
  // Konstruktør:
  public Page__BUDLIGNINGSSKAT__sid2()
    {
    // Logs the load to the console only when the parameterless constructor runs.
    System.Console.WriteLine("Loading Page__BUDLIGNINGSSKAT__sid2");
    }
  // Konstruktør:
  public Page__BUDLIGNINGSSKAT__sid2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
    {
    // The chained constructor gets a null name array, so the single name is wrapped here.
    this.name=new string[] {name};
    // Fixed attribute-number bounds, 52 through 373.
    firstAttrNo=52;
    lastAttrNo=373;
    }
  }
