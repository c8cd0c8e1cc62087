/*
 * Builds the page node numbered 12 over attribute slots 409 to 439. The constructor places seven
 * page attributes, the Endless17 section at 416, a boolean field at 432 and buttons at 436 and
 * 438. buildRef relies on that array and assigns an expression to every slot by its absolute
 * index. Page attributes take the first seven slots, from 409 to 415, and "nr" is given the page
 * number 12.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S09__sid12 : Page {
 public Page__B30S09__sid12() : base () {
  Console.WriteLine("Loading Page__B30S09__sid12");
 }
 /// <summary>
 /// Names the page after the subnodes exist and fixes its bounds at 409 and 439.
 /// </summary>
 public Page__B30S09__sid12(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
  this.name = new String[]{name};
  firstAttrNo = 409;
  lastAttrNo = 439;
 }
 public Page__B30S09__sid12(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
 	subNode = new Section[11];
 	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 409, Type.typeInt, 1);
 	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 410, Type.typeInt, 2);
 	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 411, Type.typeBool);
 	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 412, Type.typeBool);
 	subNode[4] = new Attr(formRoot, this, "CurrField", 413, Type.typeInt);
 	subNode[5] = new Attr(formRoot, this, "nr", 414, TypeUserDef.tPAGENO(), 12);
 	subNode[6] = new Attr(formRoot, this, "FieldNotes", 415, Cache.c1.t19);
	subNode[7] = new Endless__B30S09__sid12__Endless17(formRoot, this, "Endless17", 416);
	subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f117, 432, true);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 436);
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 438);
 }
 override public void buildRef() {
 	Attr[] a = formRoot.attr;
 	Section[] node = formRoot.node;
 	initSubNodeHash();
 	// The base step is guarded by the flag so that it is not repeated. The loop and the
 	// assignments after it are not guarded.
 	if(!buildRef_hasBeenCalled)
		base.buildRef();
 	for(int i=0;i<subNode.Length;i++) {
 		subNode[i].buildRef();
 	}
 	a[409].setExpr(1);
 	a[410].setExpr(2);
 	a[411].setExpr(ValueNothing.valueNothing);
 	a[412].setExpr(ValueNothing.valueNothing);
 	a[413].setExpr(ValueNothing.valueNothing);
 	// The page number 12 is passed both to the "nr" constructor argument and as this slot's
 	// expression.
 	a[414].setExpr(12);
 	a[415].setExpr(new ExprList());
 	// Slots 433 to 435 belong to the boolean field at 432: 433 gets zero, 434 gets the shared
 	// indexed reference and 435 gets a test.
 	a[433].setExpr(0);
 	a[434].setExpr(
 		new VariableAttr(
 			new AttrRefWithIndex(
 				13,
 				106, 
 				7,
 				ValueInt.valueInt1
 )));
 	// True if attribute 424 or attribute 428 of the Endless17 block holds a non-empty value at
 	// index 1.
 	a[435].setExpr(
 		new ExprOrBool( 
 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[424]
 )))
, 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[428]
 )))
 ));
 	// Each button slot, 437 and 439, starts with the empty value.
 	a[437].setExpr(ValueNothing.valueNothing);
 	a[439].setExpr(ValueNothing.valueNothing);
   ((Attr)(subNode[0])).setExpr(409);
   ((Attr)(subNode[1])).setExpr(439);
 }
}
