/*
 * Sets up a form page with an Endless1 section, two currency totals and one string field. buildRef
 * runs after construction: it sets the page-state defaults, then makes each total a sum over one
 * attribute numbered inside the Endless1 block and attaches a selection observer to it. The page
 * spans 1316 to 1339.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid7: Page {

	public Page__BEJENDOMMEINPUT__sid7() {
		Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid7");
	}

	public Page__BEJENDOMMEINPUT__sid7(Form formRoot,
	                              Section parent,
	                              string name,
	                              int nodeNo)
	        : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 1316;
		lastAttrNo = 1339;
	}

	public Page__BEJENDOMMEINPUT__sid7(Form formRoot,
	                              Section parent,
	                              string[] names,
	                              int nodeNo)
	        : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",1316,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",1317,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",1318,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",1319,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",1320,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",1321,TypeUserDef.tPAGENO(),7);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",1322,Cache.c1.t126);
		// Endless1 takes 1323, and the next child starts at 1334, so a[1331] and a[1333], summed
		// in buildRef, lie in that gap.
		subNode[7] = new Endless__BEJENDOMMEINPUT__sid7__Endless1(formRoot,this,"Endless1",1323);
		// These fields get literal name arrays instead of Cache entries. Their expressions land on
		// 1335, 1337 and 1339.
		subNode[8] = new Field__StandardCurrency(formRoot,this,new string[] {"F4","TilAfgangSum",""},1334);
		subNode[9] = new Field__StandardCurrency(formRoot,this,new string[] {"F5","TilAfgangSidsteSum",""},1336);
		subNode[10] = new Field__StandardString(formRoot,this,new string[] {"F57000","_ScrollDummy_7",""},1338);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] g = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		a[1316].setExpr(1);
		a[1317].setExpr(2);
		a[1318].setExpr(ValueNothing.valueNothing);
		a[1319].setExpr(ValueNothing.valueNothing);
		a[1320].setExpr(ValueNothing.valueNothing);
		a[1321].setExpr(7);
		a[1322].setExpr(new ExprList());
		// The F4 total is the sum over a[1331] with Decimals set to 0 and an AttrRefWithSelection
		// observer. The F5 total repeats this with a[1333] and 89 in place of 88.
		a[1335].setExpr(new ExprSum(new VariableAttr(a[1331])));
		a[1335].Decimals = 0;
		a[1335].setObserver(new AttrRefWithSelection(50,88,2,7));
		a[1337].setExpr(new ExprSum(new VariableAttr(a[1333])));
		a[1337].Decimals = 0;
		a[1337].setObserver(new AttrRefWithSelection(50,89,2,7));
		// The _ScrollDummy_7 field at 1338 gets ValueNothing on 1339, the page's lastAttrNo.
		a[1339].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1316);
		((Attr)subNode[1]).setExpr(1339);
	}
}
