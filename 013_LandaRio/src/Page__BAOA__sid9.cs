/// <summary>
/// Builds a form page whose slots in the form-wide attr array run from 1327 to 1355, holding seven
/// page attributes, one endless section and two fields. The constructors build the children with
/// fixed numbers. buildRef runs the base and every child's buildRef, then sets start values and
/// makes slot 1353 a total of slot 1342.
/// </summary>
public class Page__BAOA__sid9 : LandaRio.Delf.Base.Page { //sid7
	public
	Page__BAOA__sid9()
	{
		System.Console.WriteLine("Loading Page__BAOA__sid9");
	}

	public
	Page__BAOA__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,//sidsid5
			int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Fixes the range to 1327..1355 after the string[] constructor has built the children.
		this.name = new string[] {name};
		firstAttrNo = 1327;
		lastAttrNo = 1355;
	}/*Page__BAOA__sid9 constructor*/

	public
	Page__BAOA__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,//sidsid5
			int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[10];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1327, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1328, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1329, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1330, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1331, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1332, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1333, Cache.c1.t19);
		// Endless2 takes number 1334 and the next field starts at 1352, so slots 1335 to 1351 lie
		// between them, including slot 1342, which buildRef sums.
		subNode[7] = new Endless__BAOA__sid9__Endless2(formRoot, this, "Endless2", 1334);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1352);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_12", ""}, 1354);
	}/*Page__BAOA__sid9 constructor*/

	public
	override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, with no null check.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();	/*Sets buildRef_hasBeenCalled*/
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();	/*Sets buildRef_hasBeenCalled*/

		// Int overloads give FirstAttrNo 1, LastAttrNo 2 and nr 9; nr was also given 9 in the
		// constructor.
		attr[1327].setExpr(1);
		attr[1328].setExpr(2);
		attr[1329].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1331].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*Page__BAOA__sid9 local scope*/
		attr[1332].setExpr(9);
		attr[1333].setExpr(new LandaRio.Delf.Base.ExprList());
		/*expr*/
		attr[1353].setExpr(
			new LandaRio.Delf.Base.ExprSum(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1342])
			)
		);
		// Slot 1353 totals slot 1342 through ExprSum and shows no decimals. Slot 1355 ends the
		// range and starts as Nothing.
		attr[1353].Decimals = 0;
		attr[1355].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1327);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1355);
	}/*Page__BAOA__sid9.buildRef()*/


}/*Page__BAOA__sid9*/
