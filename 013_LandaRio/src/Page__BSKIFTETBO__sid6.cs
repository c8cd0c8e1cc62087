/*
 * Page subclass: the parameterless constructor only logs loading; the other stores one name and a
 * fixed attribute-number range.
 */
using System;





using LandaRio.Delf.Base;



public partial class Page__BSKIFTETBO__sid6 : Page { 



	public Page__BSKIFTETBO__sid6()

	{

		Console.WriteLine("Loading Page__BSKIFTETBO__sid6");

	}



	public Page__BSKIFTETBO__sid6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent, (string[])null, nodeNo) { 



		// The chained call passes a null name array, so the given name is wrapped into a
		// one-element array here afterward.
		this.name = new string[] { name };

		

		firstAttrNo = 2140;

		lastAttrNo = 2591;

		



	}





}
