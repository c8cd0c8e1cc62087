/*
 * Builds the page node numbered 11, which owns attribute slots 377 to 407. Its layout matches the
 * other pages, with the Endless16 section at 384, a boolean field at 400 and buttons at 404 and
 * 406. buildRef fills the slots with default expressions once the constructor has created the
 * subNode array. Any slot number changed here must also be changed in the constructor's Attr and
 * field arguments, because the two are kept aligned by hand.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S09__sid11 : Page {
 public Page__B30S09__sid11() : base () {
  Console.WriteLine("Loading Page__B30S09__sid11");
 }
 /// <summary>
 /// Stores the name as a one-element array after the array constructor has built the subnodes. It
 /// also sets the bounds 377 and 407 that close the page's attribute range.
 /// </summary>
 public Page__B30S09__sid11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
  this.name = new String[]{name};
  firstAttrNo = 377;
  lastAttrNo = 407;
 }
 public Page__B30S09__sid11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
 	subNode = new Section[11];
 	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 377, Type.typeInt, 1);
 	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 378, Type.typeInt, 2);
 	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 379, Type.typeBool);
 	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 380, Type.typeBool);
 	subNode[4] = new Attr(formRoot, this, "CurrField", 381, Type.typeInt);
 	subNode[5] = new Attr(formRoot, this, "nr", 382, TypeUserDef.tPAGENO(), 11);
 	subNode[6] = new Attr(formRoot, this, "FieldNotes", 383, Cache.c1.t19);
	subNode[7] = new Endless__B30S09__sid11__Endless16(formRoot, this, "Endless16", 384);
	subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 400, true);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 404);
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 406);
 }
 override public void buildRef() {
 	Attr[] a = formRoot.attr;
 	Section[] node = formRoot.node;
 	initSubNodeHash();
 	// When the flag is already set, the base work is skipped, but subnodes are still rebuilt on
 	// each call.
 	if(!buildRef_hasBeenCalled)
		base.buildRef();
 	// Each subnode links its own references before the page binds expressions to the slots by
 	// number.
 	for(int i=0;i<subNode.Length;i++) {
 		subNode[i].buildRef();
 	}
 	a[377].setExpr(1);
 	a[378].setExpr(2);
 	a[379].setExpr(ValueNothing.valueNothing);
 	a[380].setExpr(ValueNothing.valueNothing);
 	a[381].setExpr(ValueNothing.valueNothing);
 	a[382].setExpr(11);
 	a[383].setExpr(new ExprList());
 	// Slots 401 to 403 sit right after the boolean field at 400, just as 373 to 375 follow 372 on
 	// page 10.
 	a[401].setExpr(0);
 	a[402].setExpr(
 		new VariableAttr(
 			new AttrRefWithIndex(
 				13,
 				106, 
 				7,
 				ValueInt.valueInt1
 )));
 	// Combines two non-empty checks at index 1, on attributes 392 and 396 inside the Endless16
 	// block.
 	a[403].setExpr(
 		new ExprOrBool( 
 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[392]
 )))
, 			new ExprNotEmpty(
 				new ExprSelect(
 					ValueInt.valueInt1,
 					new VariableAttr(
							a[396]
 )))
 ));
 	// Slots 405 and 407 follow the two buttons at 404 and 406 and start as nothing. Slot 407 is
 	// also this page's last attribute number.
 	a[405].setExpr(ValueNothing.valueNothing);
 	a[407].setExpr(ValueNothing.valueNothing);
   ((Attr)(subNode[0])).setExpr(377);
   ((Attr)(subNode[1])).setExpr(407);
 }
}
