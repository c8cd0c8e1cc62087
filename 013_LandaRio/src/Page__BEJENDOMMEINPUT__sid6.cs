/*
 * Sets up a form page with 19 children that have fixed attribute numbers. buildRef runs after
 * construction: it rebuilds the subnode hash, runs the base setup once, lets each child build its
 * references, and then assigns expressions into formRoot.attr. The page spans 1284 to 1314. Each
 * of its twelve string fields mirrors a value reached through an indexed attribute reference
 * instead of computing one locally.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid6: Page {

	public Page__BEJENDOMMEINPUT__sid6() {
		Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid6");
	}

	public Page__BEJENDOMMEINPUT__sid6(Form formRoot,
	                              Section parent,
	                              string name,
	                              int nodeNo)
	        : this(formRoot, parent, (string[])null, nodeNo) {
		// Records the page range 1284..1314. The last field, at 1313, gets its expression on 1314.
		this.name = new string[] {name};
		firstAttrNo = 1284;
		lastAttrNo = 1314;
	}

	public Page__BEJENDOMMEINPUT__sid6(Form formRoot,
	                              Section parent,
	                              string[] names,
	                              int nodeNo)
	        : base(formRoot,parent,names,nodeNo) {
		// Seven Attr children at 1284–1290 hold page state, followed by twelve string fields
		// spaced two numbers apart from 1291.
		subNode = new Section[19];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",1284,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",1285,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",1286,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",1287,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",1288,Type.typeInt);
		// nr is created with 6, and buildRef also sets a[1289] to 6.
		subNode[5] = new Attr(formRoot,this,"nr",1289,TypeUserDef.tPAGENO(),6);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",1290,Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot,this,Cache.c1.f127,1291);
		subNode[8] = new Field__StandardString(formRoot,this,Cache.c5.f2458,1293);
		subNode[9] = new Field__StandardString(formRoot,this,Cache.c5.f2459,1295);
		subNode[10] = new Field__StandardString(formRoot,this,Cache.c5.f2460,1297);
		subNode[11] = new Field__StandardString(formRoot,this,Cache.c5.f2461,1299);
		subNode[12] = new Field__StandardString(formRoot,this,Cache.c5.f2462,1301);
		subNode[13] = new Field__StandardString(formRoot,this,Cache.c5.f2463,1303);
		subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f450,1305);
		subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f478,1307);
		subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f488,1309);
		subNode[17] = new Field__StandardString(formRoot,this,Cache.c1.f494,1311);
		subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f304,1313);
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
		// Literal defaults: FirstAttrNo 1 and LastAttrNo 2 here. PageIsVisible, PageIsFocused and
		// CurrField get ValueNothing, and FieldNotes gets a new ExprList.
		a[1284].setExpr(1);
		a[1285].setExpr(2);
		a[1286].setExpr(ValueNothing.valueNothing);
		a[1287].setExpr(ValueNothing.valueNothing);
		a[1288].setExpr(ValueNothing.valueNothing);
		a[1289].setExpr(6);
		a[1290].setExpr(new ExprList());
		// Every field expression reads another attribute through AttrRefWithIndex. All twelve
		// share 37 as the first argument, 7 as the third and index value 1, and differ only in the
		// second argument.
		a[1292].setExpr(new VariableAttr(new AttrRefWithIndex(37,2082,7,ValueInt.valueInt1)));
		a[1294].setExpr(new VariableAttr(new AttrRefWithIndex(37,3344,7,ValueInt.valueInt1)));
		a[1296].setExpr(new VariableAttr(new AttrRefWithIndex(37,3342,7,ValueInt.valueInt1)));
		a[1298].setExpr(new VariableAttr(new AttrRefWithIndex(37,3366,7,ValueInt.valueInt1)));
		a[1300].setExpr(new VariableAttr(new AttrRefWithIndex(37,3364,7,ValueInt.valueInt1)));
		a[1302].setExpr(new VariableAttr(new AttrRefWithIndex(37,3362,7,ValueInt.valueInt1)));
		a[1304].setExpr(new VariableAttr(new AttrRefWithIndex(37,3368,7,ValueInt.valueInt1)));
		a[1306].setExpr(new VariableAttr(new AttrRefWithIndex(37,2080,7,ValueInt.valueInt1)));
		a[1308].setExpr(new VariableAttr(new AttrRefWithIndex(37,2104,7,ValueInt.valueInt1)));
		a[1310].setExpr(new VariableAttr(new AttrRefWithIndex(37,2102,7,ValueInt.valueInt1)));
		a[1312].setExpr(new VariableAttr(new AttrRefWithIndex(37,2100,7,ValueInt.valueInt1)));
		// This is the derived value for the last field, at 1313, and it fills lastAttrNo.
		a[1314].setExpr(new VariableAttr(new AttrRefWithIndex(37,2106,7,ValueInt.valueInt1)));
		((Attr)subNode[0]).setExpr(1284);
		((Attr)subNode[1]).setExpr(1314);
	}
}
