using System;
using LandaRio.Delf.Base;

/// <summary>
/// The page class for sid1
/// </summary>
public partial class Page__BNODK12B__sid1 : LandaRio.Delf.Base.Page
{
    #region Constructor
	/// <summary>Initializes a new instance of the <see cref="Page__BNODK12B__sid1"/> class</summary>
    public Page__BNODK12B__sid1()
    {
        Console.WriteLine("Loading Page__BNODK12B__sid1");
    }
    /// <summary>Initializes a new instance of the <see cref="Page__BNODK12B__sid1"/> class</summary>
	/// <param name="formRoot"></param>
	/// <param name="parent"></param>
	/// <param name="name"></param>
	/// <param name="nodeNo"></param>
	public Page__BNODK12B__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) :
		    this(formRoot,parent,(System.String[])null,nodeNo)
 
    {
        // The chained constructor receives a null name array, so the single name is wrapped in a
        // one-element array here afterwards.
        this.name = new System.String[] { name };
        // This page covers attributes 40 through 1503 inclusive.
        this.firstAttrNo = 40;
        this.lastAttrNo = 1503;
    }
    #endregion
}
