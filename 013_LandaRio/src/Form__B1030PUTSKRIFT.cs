using System;
using System.IO;
using System.Data.Odbc;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form definition for B1030PUTSKRIFT; apart from its size, page class and observer lists it is
/// built the same way as B1030PEXTRA.
/// </summary>
public class Form__B1030PUTSKRIFT : Form
{
	public Form__B1030PUTSKRIFT()
		: this(null, null, default(string[]), 1)
	{
		// Required to make delf run under visual studio debugger.
		// Otherwise you get an exception:
		// System.Reflection.TargetInvocationException: Error i programmet igang.
		// ---> System.IO.FileNotFoundException: Der kunne ikke findes filen eller assemblyen LandaRio.Delf.Form__...
	}
	/// <summary>
	/// Leaves every table unset, so this instance is only good for load checks.
	/// </summary>
	public Form__B1030PUTSKRIFT(int dummy)
	{
		// Required to make delf run under visual studio debugger.
		// Otherwise you get an exception:
		// System.Reflection.TargetInvocationException: Error i programmet igang.
		// ---> System.IO.FileNotFoundException: Der kunne ikke findes filen eller assemblyen LandaRio.Delf.Form__...
		Console.WriteLine("Loading Form__B1030PUTSKRIFT");
	}
	/// <summary>
	/// The full constructor runs first, then this single name replaces the three-part name it set.
	/// </summary>
	public Form__B1030PUTSKRIFT(Form formRoot, Section parent, string name, int nodeNo )
		: this(formRoot, parent, default(string[]), nodeNo)
	{
		this.name = new string [] {name};
	}
	public Form__B1030PUTSKRIFT(Form formRoot, Section parent, string[] names, int nodeNo ):
		base(formRoot, parent, names, nodeNo)
	{
		// Forty slots cover node numbers up to 39, the highest used in the observer lists below.
		node = new Section[40];
		attr = new Attr[40];
		node[nodeNo] = this;

		initHeaderAttr();  // Tag header attributes, as: _Enclosure, _MultNo, and _ChildList
                            // Not found in the file with CIS syntax...

		// Info
		name = new string[] {"B1030PUTSKRIFT", "", "" };

		// Form dependencies, applies to all forms, but only written one time 

		// Tags that must be present when digesting form

		// Tags that must be absent when digesting form

		requires.setExpr(ValueList.New(new Value[][] { 
			new Value[] { Cache.c2.s677}}));
		// The form is rejected when any of these five tags is present.
		excludes.setExpr(ValueList.New(new Value[][] {
			new Value[] { Cache.c1.s93, Cache.c5.s2164, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 }}));

		minInstances.setExpr(ValueInt.New(0));

		// Only one instance. 
		maxInstances.setExpr(ValueInt.New(1));

		// Sixteen children, laid out exactly as in B1030PEXTRA.
		subNode = new Section[16];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); // Calculate 0/1 if ok?
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);

        // Constant tags
        subNode[9] = new Attr(this, this, "FormNote",  11, Type.typeString);
        subNode[10] = new Attr(this, this, "FormNoteLastYear",  12, Type.typeString);
        subNode[11] = new Attr(this, this, "FormNoteHistory",  13, Type.typeString);
        
		subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);

		subNode[13] = new Attr(this, this,  "GfoSettings", 15, Type.typeInt);
		subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
        
        // Pages
		subNode[15] = new Page__B1030PUTSKRIFT__sid1(this, this, "sid1", 17);

		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[12];
	}

	/// <summary>
	/// Linking order is the same as B1030PEXTRA: base once, then children, then header expressions.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

	attr[6].setExpr(0);
	// Changing _FormDep triggers recalculation of every page field listed.
	attr[6].setObserver(new AttrRef[] {  attr[39],
			attr[38],
			attr[36],
			attr[34],
			attr[32],
			attr[30],
			attr[28],
			attr[26],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7]});
	attr[7].setExpr(0);
	// _FormDepNotUnusedConstants reaches only some of those fields, including Enclosure at 8.
	attr[7].setObserver(new AttrRef[] {  attr[38],
			attr[36],
			attr[34],
			attr[32],
			attr[30],
			attr[28],
			attr[26],
			attr[24],
			attr[22],
			attr[21],
			attr[20],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[8]});
//  Sequentiel numbering for _ChildList
		attr[8].setExpr(0);
		// Unlike B1030PEXTRA, a change to Enclosure also notifies two selected references, at 87
		// and 183.
		attr[8].setObserver(new AttrRef[] {
		    new AttrRefWithSelection(0, 87, 2, 1),
		    new AttrRefWithSelection(0, 183, 2, 1),
		});

	attr[9].setExpr(0);
	attr[10].setExpr(0);
		attr[11].setExpr(ValueNothing.valueNothing);

		attr[12].setExpr(ValueNothing.valueNothing);

		attr[13].setExpr(ValueNothing.valueNothing);

		attr[14].setExpr(new ExprList(new Expr[] { }));

		attr[15].setExpr(ValueNothing.valueNothing);

		// TabCaption holds one cached constant.
		attr[16].setExpr(new ExprList(new Expr[] { 
			Cache.c1.s232}));

		    }


    void initSharedExpr()
    {
    }

}
