/*
 * Defines a form group that owns two child fields and, in buildRef, sets up the key handler,
 * expressions and restrictions for the form's attribute 630 and its companion attribute 631. The
 * constructors only create the children with node numbers 627 and 629. All reads of formRoot.attr
 * and formRoot.node wait until buildRef, so those tables must already hold entries at every index
 * used there (59, 216, 229, 628, 629, 630, 631, 644, 650). Attribute 630 holds the difference 650
 * minus 644, which is checked against a value selected from attribute 216 by attribute 229.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHAJ__sid5__Netto : Group {

    public Group__BAHAJ__sid5__Netto() {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children still get built, then wraps
    /// the single name in a one-element array.
    /// </summary>
    public
    Group__BAHAJ__sid5__Netto(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
	String[] tmpNames = {name};
	this.name = tmpNames;
    }

    public
    Group__BAHAJ__sid5__Netto(Form formRoot, Section parent, String[] names, int nodeNo )
    : base(formRoot, parent, names, nodeNo) {

	// The second child's node number 629 is the node that the second restriction on attribute 630
	// sends Set to.
	subNode = new Section[2];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 627);
	subNode[1] = new Field__ConditionalShare(formRoot, this, Cache.c1.f49, 629);
    }

    public override void buildRef() {
	Attr[] tmpAttr = formRoot.attr;
	Section[] tmpNode = formRoot.node;

	// The sub-node hash is rebuilt on each call, but base.buildRef is skipped once
	// buildRef_hasBeenCalled is true.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	// Children resolve their own references before this group's expressions are attached.
	for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
	    subNode[nodeNo].buildRef();
	}
	// The PF8 event assigns 0 to attribute 630, and the array replaces any handlers set on this
	// group earlier.
	EventHandler[] tmpEventHandler= new EventHandler[1];
	tmpEventHandler[0] = 
	new EventHandler("PF8", (Type[])null, 0, 
			 new Expr[] {        new ActionAssign((AttrRef)tmpAttr[630], (Expr)ValueInt.New(0), true) }
	);

	eventHandler = tmpEventHandler;
	tmpAttr[628].setExpr((Expr)ValueNothing.valueNothing);
	// Attribute 630 is 650 minus 644 only when both hold something, otherwise nothing; e.g. 644 =
	// 100 and 650 = 130 give 30, while an empty 644 leaves 630 empty rather than 130.
	tmpAttr[630].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)tmpAttr[644])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)tmpAttr[650]))), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)tmpAttr[650]), (Expr)new VariableAttr((AttrRef)tmpAttr[644])), (Expr)ValueNothing.valueNothing));
	tmpAttr[630].Decimals = 6;
	// With S as attribute 216 selected by 229 and made defined, the first condition is 1 when 630
	// has the opposite sign of S and a magnitude at least |S|: S = 20 with 630 = -25 gives 1, S =
	// -20 with 630 = 30 gives 1, and S = 20 with 630 = 10 gives 0. Its actions show a Msg whose
	// texts are chosen by the same sign cases, set 631 to 0, then clear 630. The second
	// restriction has a constant 0 condition and sends Set with 0 to node 629.
	tmpAttr[630].setRestriction(new Restriction((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGeDouble((Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {                         new VariableAttr((AttrRef)tmpAttr[630]) }), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))))), (Expr)ValueInt.New(1), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                         new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))) })))), new Expr[] {
                    new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] {
 new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {
 Cache.c1.s143, 
                                             new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGtDouble((Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                                                                     new VariableAttr((AttrRef)tmpAttr[630]) }), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))))), (Expr)Cache.c8.s3571, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                                                                     new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))) }))), (Expr)Cache.c8.s3572, (Expr)ValueString.valueString0)), 
                                            new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGtDouble((Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                                                                     new VariableAttr((AttrRef)tmpAttr[630]) }), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))))), (Expr)Cache.c8.s3573, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                                                                     new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))) }))), (Expr)Cache.c8.s3573, (Expr)ValueString.valueString0))}, Cache.c1.ta29), 
                   new ActionAssign((AttrRef)tmpAttr[631], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c1.ea33)), 
new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] {
                new ActionAssign((AttrRef)tmpAttr[630], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[] {
                    new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {
                        new ActionAssign((AttrRef)tmpAttr[630], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[] {
                                new ActionSend(tmpNode[629], "Set", new Expr[] {ValueInt.valueInt0})}));
	// 631 is listed as an observer because its restriction below reads 630.
	tmpAttr[630].setObserver(new AttrRef[] {tmpAttr[631], tmpAttr[59]});
	// The expression is the constant 1, and both the 630 and the 631 restrictions can assign 0 to
	// it.
	tmpAttr[631].setExpr(1);
	// The condition negates the 630 check above: with S = 20, 630 = -25 makes it 0 and 630 = 10
	// makes it 1. Its only action sets 631 to 0.
	tmpAttr[631].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGeDouble((Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                new VariableAttr((AttrRef)tmpAttr[630]) }), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))))), (Expr)ValueInt.New(1), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)ValueInt.valueInt0)), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)tmpAttr[630]), (Expr)new ExprFun(FunUserDef.Abs_453, new Expr[] {
                         new ExprMakeDefined((Expr)new ExprSelect((Expr)new VariableAttr((AttrRef)tmpAttr[216]), (Expr)new VariableAttr((AttrRef)tmpAttr[229]))) }))))), new Expr[] {
                    new ActionAssign((AttrRef)tmpAttr[631], (Expr)ValueInt.New(0), true)}));
    }
}
