/*
 * Builds the page node numbered 14, which covers slots 473 to 505 of the shared attribute array.
 * The constructor creates the page attributes, the Endless4 section at 480, buttons at 498 and 500
 * and a boolean field at 502. buildRef later binds a starting expression to each slot by index.
 * Unlike pages 11 to 13, the boolean field comes last here, so the expression slots sit at the end
 * of the range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S09__sid14 : Page {
 public Page__B30S09__sid14() : base () {
  Console.WriteLine("Loading Page__B30S09__sid14");
 }
 /// <summary>
 /// Sets the name and the bounds 473 and 505 after the array constructor has created all eleven
 /// subnodes.
 /// </summary>
 public Page__B30S09__sid14(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
  this.name = new String[]{name};
  firstAttrNo = 473;
  lastAttrNo = 505;
 }
 public Page__B30S09__sid14(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
 	subNode = new Section[11];
 	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 473, Type.typeInt, 1);
 	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 474, Type.typeInt, 2);
 	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 475, Type.typeBool);
 	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 476, Type.typeBool);
 	subNode[4] = new Attr(formRoot, this, "CurrField", 477, Type.typeInt);
 	subNode[5] = new Attr(formRoot, this, "nr", 478, TypeUserDef.tPAGENO(), 14);
 	subNode[6] = new Attr(formRoot, this, "FieldNotes", 479, Cache.c1.t19);
	subNode[7] = new Endless__B30S09__sid14__Endless4(formRoot, this, "Endless4", 480);
	subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 498);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 500);
	subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f187, 502, true);
 }
 override public void buildRef() {
 	Attr[] a = formRoot.attr;
 	Section[] node = formRoot.node;
 	initSubNodeHash();
 	// The base step is skipped once the flag is set; the loop and the expressions below still run.
 	if(!buildRef_hasBeenCalled)
		base.buildRef();
 	for(int i=0;i<subNode.Length;i++) {
 		subNode[i].buildRef();
 	}
 	a[473].setExpr(1);
 	a[474].setExpr(2);
 	a[475].setExpr(ValueNothing.valueNothing);
 	a[476].setExpr(ValueNothing.valueNothing);
 	a[477].setExpr(ValueNothing.valueNothing);
 	a[478].setExpr(14);
 	a[479].setExpr(new ExprList());
 	// Slots 499 and 501 follow the buttons at 498 and 500 and start as nothing.
 	a[499].setExpr(ValueNothing.valueNothing);
 	a[501].setExpr(ValueNothing.valueNothing);
 	// Slots 503 to 505 follow the boolean field at 502.
 	a[503].setExpr(0);
 	a[504].setExpr(
 		new VariableAttr(
 			new AttrRefWithIndex(
 				13,
 				106, 
 				7,
 				ValueInt.valueInt1
 )));
 	// Unlike pages 10 to 13, this is a single check: attribute 494 of the Endless4 block must be
 	// non-empty at index 1.
 	a[505].setExpr(
 		new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[494]
 )))
);
   ((Attr)(subNode[0])).setExpr(473);
   ((Attr)(subNode[1])).setExpr(505);
 }
}
