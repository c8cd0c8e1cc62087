/*
 * Builds one page node of a form tree that owns slots 343 to 375 of the form's shared attribute
 * array. The constructor creates the page's seven attributes, the Endless24 section at slot 350,
 * two button fields and a boolean field. buildRef then links the subnodes and binds a starting
 * expression to each slot by absolute index. buildRef depends on the constructor having run first,
 * because it walks the subNode array that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S09__sid10 : Page {
 public Page__B30S09__sid10() : base () {
  Console.WriteLine("Loading Page__B30S09__sid10");
 }
 /// <summary>
 /// Chains to the array constructor with null names so that all subnodes exist first. It then wraps
 /// the single name in an array and records the range 343 to 375, which buildRef also writes into
 /// the first two attributes.
 /// </summary>
 public Page__B30S09__sid10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
  this.name = new String[]{name};
  firstAttrNo = 343;
  lastAttrNo = 375;
 }
 public Page__B30S09__sid10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
 	subNode = new Section[11];
 	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 343, Type.typeInt, 1);
 	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 344, Type.typeInt, 2);
 	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 345, Type.typeBool);
 	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 346, Type.typeBool);
 	subNode[4] = new Attr(formRoot, this, "CurrField", 347, Type.typeInt);
 	subNode[5] = new Attr(formRoot, this, "nr", 348, TypeUserDef.tPAGENO(), 10);
 	subNode[6] = new Attr(formRoot, this, "FieldNotes", 349, Cache.c1.t19);
	subNode[7] = new Endless__B30S09__sid10__Endless24(formRoot, this, "Endless24", 350);
	subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 368);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 370);
	subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f187, 372, true);
 }
 override public void buildRef() {
 	Attr[] a = formRoot.attr;
 	Section[] node = formRoot.node;
 	initSubNodeHash();
 	// The base step runs only while buildRef_hasBeenCalled is false, but the subnode loop and the
 	// expressions below run on every call.
 	if(!buildRef_hasBeenCalled)
		base.buildRef();
 	for(int i=0;i<subNode.Length;i++) {
 		subNode[i].buildRef();
 	}
 	a[343].setExpr(1);
 	a[344].setExpr(2);
 	a[345].setExpr(ValueNothing.valueNothing);
 	a[346].setExpr(ValueNothing.valueNothing);
 	a[347].setExpr(ValueNothing.valueNothing);
 	a[348].setExpr(10);
 	a[349].setExpr(new ExprList());
 	a[369].setExpr(ValueNothing.valueNothing);
 	a[371].setExpr(ValueNothing.valueNothing);
 	// Slots 373 to 375 follow the boolean field placed at 372: 373 gets 0, 374 gets a reference
 	// that every page here uses, and 375 gets a test.
 	a[373].setExpr(0);
 	a[374].setExpr(
 		new VariableAttr(
 			new AttrRefWithIndex(
 				13,
 				106, 
 				7,
 				ValueInt.valueInt1
 )));
 	// True when either attribute 358 or attribute 364 is non-empty at index 1. Both slots lie
 	// inside the Endless24 block that starts at 350.
 	a[375].setExpr(
 		new ExprOrBool( 
 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[358]
 )))
, 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[364]
 )))
 ));
   ((Attr)(subNode[0])).setExpr(343);
   ((Attr)(subNode[1])).setExpr(375);
 }
}
