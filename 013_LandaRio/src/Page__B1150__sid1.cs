using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using LandaRio.Delf.Base;

/// <summary>
/// Page__B1150__sid1
/// </summary>
public partial class Page__B1150__sid1 : Page {
	#region Constructors/Destructor

	/// <summary>
	/// Public Constructor #1
	/// </summary>
	/// <remarks>
	/// <para>Instantiates the <see cref="Page__B1150__sid1"/> class.</para>
	/// </remarks>
	public Page__B1150__sid1() {
		// Logs to standard output each time the parameterless constructor runs.
		Console.WriteLine("Loading Page__B1150__sid1");
	}

	//
	// Public Constructor #2
	// Instantiates the <see cref="Page__B1150__sid1"/> class.
	//
	public Page__B1150__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor gets a null name array, so the single name is wrapped in a
		// one-element array only after that constructor returns.
		this.name = new string[] {name};
		// Range [21, 479]
		this.firstAttrNo = 21;
		this.lastAttrNo = 479;
	}
	#endregion Constructors/Destructor
}
