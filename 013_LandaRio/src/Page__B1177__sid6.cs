/*
 * Defines one page of a form and wires up the calculations on its attributes, which are numbered
 * 885 to 943. The constructors create the page's child nodes: its own attributes, three groups and
 * a run of panel, currency and boolean fields. buildRef must run after those nodes exist. It
 * builds references for the base page and every child, then attaches an expression to each
 * attribute. It also registers observers, which are the attributes or outside references that read
 * that value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 1591

public class Page__B1177__sid6 : Page
{
	public Page__B1177__sid6() { Console.WriteLine("Loading Page__B1177__sid6");}

	/// <summary>
	/// The name is wrapped in a one-element array after the array constructor runs. The attribute
	/// range 885–943 is assigned only in this constructor.
	/// </summary>
	public Page__B1177__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[]{ name };
		this.name = names;
		firstAttrNo = 885;
		lastAttrNo = 943;
	}

	public Page__B1177__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child numbers increase in order. A field takes two numbers, or three when an extra 0 is
		// passed, so the field at 927 is followed by 930, and 941 ends at 943.
		subNode = new Section[24];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 885, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 886, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 887, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 888, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 889, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 890, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 891, Cache.c1.t19);
		subNode[7] = new Group__B1177__sid6__Post339__1(formRoot, this, "Post339_1", 892);
		subNode[8] = new Group__B1177__sid6__Post339__2(formRoot, this, "Post339_2", 899);
		subNode[9] = new Group__B1177__sid6__Post440(formRoot, this, "Post440", 906);
		subNode[10] = new Field__StandardPanel(formRoot, this, Cache.c1.f115, 913);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{ "F18" , "", "24243" }, 915);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F19" , "", "24245" }, 917);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 919);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{ "F24" , "", "30461" }, 921);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{ "F25" , "", "30462" }, 923);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{ "F26" , "", "30463" }, 925);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{ "F27" , "", "30464" }, 927, 0);
		subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c1.f107, 930);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{ "F5" , "", "24312" }, 932);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{ "F6" , "", "24311" }, 934);
		subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c1.f209, 936);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{ "F8" , "", "24242" }, 938, 0);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{ "F9" , "", "24244" }, 941, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base page's references from being rebuilt on repeated calls. Children
		// are still rebuilt each time.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[885].setExpr(1);
		attr[886].setExpr(2);
		attr[887].setExpr(ValueNothing.valueNothing);
		attr[888].setExpr(ValueNothing.valueNothing);
		// 888 is watched by the form-level attributes 24 and 25.
		attr[888].setObserver(new AttrRef[]
		{
			attr[25],
			attr[24]
		});
		attr[889].setExpr(ValueNothing.valueNothing);
		attr[890].setExpr(6);
		attr[891].setExpr(new ExprList(new Expr[0]));
		attr[914].setExpr(1);
		// Each currency value is the difference of two attributes. For example, with 933 = 500 and
		// 939 = 200, 916 becomes 300.
		attr[916].setExpr(new ExprSubDouble(new VariableAttr(attr[933]), new VariableAttr(attr[939])));
		attr[916].Decimals = 0;
		attr[916].setObserver(new AttrRefWithSelection(2, 417, 2, 1));
		attr[918].setExpr(new ExprSubDouble(new VariableAttr(attr[935]), new VariableAttr(attr[942])));
		attr[918].Decimals = 0;
		attr[918].setObserver(new AttrRefWithSelection(2, 423, 2, 1));
		attr[920].setExpr(0);
		// The boolean at 920 defaults to 0 and drives 933, 935, 940 and 943, so every one of them
		// is listed as an observer. The selection references point at attributes outside this
		// page.
		attr[920].setObserver(new AttrRef[]
		{
			attr[943],
			attr[940],
			attr[935],
			new AttrRefWithSelection(2, 423, 2, 1),
			attr[933],
			new AttrRefWithSelection(2, 417, 2, 1),
			new AttrRefWithSelection(13, 6924, 2, 1),
			new AttrRefWithSelection(13, 6910, 2, 1)
		});
		attr[922].setExpr(ValueNothing.valueNothing);
		attr[922].Decimals = 0;
		attr[922].setObserver(attr[926]);
		attr[924].setExpr(ValueNothing.valueNothing);
		attr[924].Decimals = 0;
		attr[924].setObserver(attr[926]);
		// 926 = 922 − 924, and 929 reads 926, so each input names 926 as its observer and 926
		// names 929.
		attr[926].setExpr(new ExprSubDouble(new VariableAttr(attr[922]), new VariableAttr(attr[924])));
		attr[926].Decimals = 0;
		attr[926].setObserver(attr[929]);
		attr[928].setExpr(ValueNothing.valueNothing);
		attr[928].Decimals = 0;
		attr[928].setObserver(new AttrRefWithSelection(86, 150, 2, 1));
		// 929 is true whenever the difference in 926 is nonzero.
		attr[929].setExpr(new ExprNeqDouble(new VariableAttr(attr[926]), ValueInt.valueInt0));
		attr[931].setExpr(1);
		// When 920 is set, 933 copies attribute 762; otherwise it holds nothing. 935 does the same
		// with attribute 635.
		attr[933].setExpr(new ExprIf(new VariableAttr(attr[920]), new VariableAttr(attr[762]), ValueNothing.valueNothing));
		attr[933].Decimals = 0;
		attr[933].setObserver(attr[916]);
		attr[935].setExpr(new ExprIf(new VariableAttr(attr[920]), new VariableAttr(attr[635]), ValueNothing.valueNothing));
		attr[935].Decimals = 0;
		attr[935].setObserver(attr[918]);
		attr[937].setExpr(1);
		attr[939].setExpr(ValueNothing.valueNothing);
		attr[939].Decimals = 0;
		attr[939].setObserver(new AttrRef[]
		{
			attr[916],
			new AttrRefWithSelection(13, 6910, 2, 1)
		});
		attr[940].setExpr(new VariableAttr(attr[920]));
		attr[942].setExpr(ValueNothing.valueNothing);
		attr[942].Decimals = 0;
		attr[942].setObserver(new AttrRef[]
		{
			attr[918],
			new AttrRefWithSelection(13, 6924, 2, 1)
		});
		// These are set after the child loop, so the page's FirstAttrNo and LastAttrNo children
		// end up holding the range bounds 885 and 943.
		attr[943].setExpr(new VariableAttr(attr[920]));
		((Attr)subNode[0]).setExpr(885);
		((Attr)subNode[1]).setExpr(943);
	}
}
