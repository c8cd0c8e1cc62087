/*
 * Builds one form page as a node with 22 children (seven attributes and fifteen fields) whose
 * attribute numbers fall in the range 234 to 270 of the form root's shared attribute array. The
 * constructors create the children with their numbers, and buildRef later attaches expressions to
 * those array slots by index. Most field values are sums over another attribute reference. Two
 * percent values instead take a head value and carry a restriction that caps them at a cached
 * limit.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1120S__sid3:Page {
	public Page__B1120S__sid3() {System.Console.WriteLine("Loading Page__B1120S__sid3");}
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array;
	/// only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__B1120S__sid3(Form formRoot, Section parent, String name, int nodeNo)
		: this( formRoot,  parent, (string[])null, nodeNo) {
			this.name= new string[] {  name};
		firstAttrNo = 234; lastAttrNo = 270;
	}
	public Page__B1120S__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
		: base( formRoot,  parent, names, nodeNo) {
		// The size must match the 22 assignments below, because buildRef calls buildRef on every
		// entry and a null entry would throw.
		subNode = new Section[22];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 234, Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 235, Type.typeInt,2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 236, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 237, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 238, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 239, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 240, Cache.c1.t19);
		// Field constructor numbers step by two (241, 243, ...), and buildRef sets the expression
		// on the slot after each one, e.g. field 241 gets its sum on a[242].
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {  "F1", "", "36901"}, 241);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {  "F10", "", "36906"}, 243);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {  "F12", "", "36909"}, 245);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {  "F13", "", "36910"}, 247);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {  "F14", "", "36912"}, 249);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {  "F17", "", "36911"}, 251);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {  "F18", "", "36913"}, 253);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {  "F20", "", "36914"}, 255);
		subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f108, 257);
		subNode[16] = new Field__StandardString(formRoot, this, new string[] {  "F57000", "_ScrollDummy_3", ""}, 259);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 261);
		subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f206, 263);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 265);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {  "F7", "", "36902"}, 267);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {  "F9", "", "36905"}, 269);
	}
	public override void buildRef() {
		Attr[] a= formRoot.attr;
		Section[] node= formRoot.node;
		// The subnode hash is built on every call, but the base setup runs only once, guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are wired before any expressions are assigned below.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Slots 234 and 235 get constants 1 and 2 here, but subNode[0] and subNode[1] are set
		// again to 234 and 270 at the end of this method.
		a[234].setExpr(1);
		a[235].setExpr(2);
		a[236].setExpr(ValueNothing.valueNothing);
		a[237].setExpr(ValueNothing.valueNothing);
		a[238].setExpr(ValueNothing.valueNothing);
		a[239].setExpr(3);
		a[240].setExpr(new ExprList(new Expr[]{}));
		// Each currency slot sums the attribute reached through AttrRefWithIndex, with Decimals
		// fixed at 0.
		a[242].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 165, 1))));a[242].Decimals=0;
		a[244].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 167, 1))));a[244].Decimals=0;
		a[246].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 169, 1))));a[246].Decimals=0;
		a[248].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 171, 1))));a[248].Decimals=0;
		a[250].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 173, 1))));a[250].Decimals=0;
		a[252].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 175, 1))));a[252].Decimals=0;
		a[254].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 177, 1))));a[254].Decimals=0;
		a[256].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 179, 1))));a[256].Decimals=0;
		// Takes a head value instead of a sum and keeps four decimals.
		a[258].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(46, 181, 1))));a[258].Decimals=4;
		{Attr tmp = a[258];
		// The rule fires only when the value is present and greater than f426. It then calls Msg
		// and assigns f426 back, so an entry above the limit is replaced by the limit.
		tmp.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(tmp)), 
				new ExprGtDouble(new VariableAttr(tmp), Cache.c1.f426)
			), 
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
				new ActionAssign(tmp, Cache.c1.f426, false)
			}
		));}

		// Slot 260 follows the _ScrollDummy_3 string field and receives no value.
		a[260].setExpr(ValueNothing.valueNothing);
		a[262].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 183, 1))));a[262].Decimals=0;
		// Same capping rule as slot 258, with three decimals.
		a[264].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(46, 185, 1))));a[264].Decimals=3;
		{Attr tmp = a[264];
		tmp.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(tmp)), 
				new ExprGtDouble(new VariableAttr(tmp), Cache.c1.f426)
			), 
			new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427,Cache.c1.s428,ValueString.valueString0}, Cache.c1.ta30), 
				new ActionAssign(tmp, Cache.c1.f426, false)
			}
		));}

		// The last three currency sums, including those for the F7 and F9 fields created at the
		// end of the constructor.
		a[266].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 187, 1))));a[266].Decimals=0;
		a[268].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 189, 1))));a[268].Decimals=0;
		a[270].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(46, 191, 1))));a[270].Decimals=0;
		((Attr)subNode[0]).setExpr(234);
		((Attr)subNode[1]).setExpr(270);
	}

}
