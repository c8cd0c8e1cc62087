using System;
using LandaRio.Delf.Base;


/**
 * Page class associated with sid1.
 */
public partial class Page__BNOTE470__sid1 : Page
{
	/**
	 * Constructor for initing the variables.
	 */
	public Page__BNOTE470__sid1()
	{
		// This runs on every parameterless construction.
		System.Console.WriteLine("Loading Page__BNOTE470__sid1");
	}

	/**
	 * Constructor to pass to the parent.
	 *
	 * @param formRoot The root form.
	 * @param parent The parent section.
	 * @param name The name of this part.
	 * @param nodeNo The nodeno of this part.
	 */
	public Page__BNOTE470__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor receives a null name array, so the single name is wrapped here
		// and assigned afterwards.
		string[] tmpName = {name};
		this.name = tmpName;
		// This page covers field attributes 40 through 1425.
		this.firstAttrNo = 40;
		this.lastAttrNo = 1425;
	}
}
