/*
 * Builds the page node numbered 13 that covers attribute slots 441 to 471 in the form-wide array.
 * The constructor creates the page attributes, the Endless18 section from 448, a boolean field at
 * 464 and buttons at 468 and 470. buildRef runs afterwards and sets each slot's expression by
 * index. The order of steps is base, then subnodes, then slot expressions, and finally the two
 * range attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S09__sid13 : Page {
 public Page__B30S09__sid13() : base () {
  Console.WriteLine("Loading Page__B30S09__sid13");
 }
 /// <summary>
 /// Delegates to the array constructor so the subnodes are built with a null name, then fixes the
 /// name and the bounds 441 and 471.
 /// </summary>
 public Page__B30S09__sid13(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
  this.name = new String[]{name};
  firstAttrNo = 441;
  lastAttrNo = 471;
 }
 public Page__B30S09__sid13(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
 	subNode = new Section[11];
 	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 441, Type.typeInt, 1);
 	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 442, Type.typeInt, 2);
 	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 443, Type.typeBool);
 	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 444, Type.typeBool);
 	subNode[4] = new Attr(formRoot, this, "CurrField", 445, Type.typeInt);
 	subNode[5] = new Attr(formRoot, this, "nr", 446, TypeUserDef.tPAGENO(), 13);
 	subNode[6] = new Attr(formRoot, this, "FieldNotes", 447, Cache.c1.t19);
	subNode[7] = new Endless__B30S09__sid13__Endless18(formRoot, this, "Endless18", 448);
	subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120, 464, true);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 468);
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 470);
 }
 override public void buildRef() {
 	Attr[] a = formRoot.attr;
 	Section[] node = formRoot.node;
 	initSubNodeHash();
 	// The base method runs only when buildRef_hasBeenCalled is false, so calling buildRef again
 	// rebuilds the subnodes without running the base step twice.
 	if(!buildRef_hasBeenCalled)
		base.buildRef();
 	for(int i=0;i<subNode.Length;i++) {
 		subNode[i].buildRef();
 	}
 	a[441].setExpr(1);
 	a[442].setExpr(2);
 	a[443].setExpr(ValueNothing.valueNothing);
 	a[444].setExpr(ValueNothing.valueNothing);
 	a[445].setExpr(ValueNothing.valueNothing);
 	a[446].setExpr(13);
 	a[447].setExpr(new ExprList());
 	// The three slots after the boolean field at 464 get zero, the shared indexed reference and a
 	// test on two attributes.
 	a[465].setExpr(0);
 	a[466].setExpr(
 		new VariableAttr(
 			new AttrRefWithIndex(
 				13,
 				106, 
 				7,
 				ValueInt.valueInt1
 )));
 	// Either check can make the result true: attribute 456 non-empty at index 1, or attribute 460
 	// non-empty at index 1.
 	a[467].setExpr(
 		new ExprOrBool( 
 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[456]
 )))
, 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[460]
 )))
 ));
 	// Slots 469 and 471 follow the buttons at 468 and 470 and start as nothing.
 	a[469].setExpr(ValueNothing.valueNothing);
 	a[471].setExpr(ValueNothing.valueNothing);
   ((Attr)(subNode[0])).setExpr(441);
   ((Attr)(subNode[1])).setExpr(471);
 }
}
