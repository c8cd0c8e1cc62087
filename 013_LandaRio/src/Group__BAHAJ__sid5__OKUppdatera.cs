/*
 * Defines the group that holds a single button (node 633) and, in buildRef, attaches that button's
 * handler after the base and the child have resolved their references. When attribute 630 holds a
 * value, the handler sets 59 to 1 and zeroes 646, 648 and 630, then shows a Msg only if 623 is
 * true. When 630 is empty, it shows a different Msg and calls GotoPage with attribute 9 and 5.
 */
using System;
using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHAJ__sid5__OKUppdatera : Group {

    public Group__BAHAJ__sid5__OKUppdatera() {
    }

    public
    Group__BAHAJ__sid5__OKUppdatera(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
	String[] tmpNames = {name};
	this.name = tmpNames;
    }

    public
    Group__BAHAJ__sid5__OKUppdatera(Form formRoot, Section parent, String[] names, int nodeNo )
    : base(formRoot, parent, names, nodeNo) {

	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 633);
    }

    public override void buildRef() {
	Attr[] tmpAttr = formRoot.attr;
	Section[] tmpNode = formRoot.node;

	// The same order as the other groups applies: hash, base setup at most once, then the child's
	// buildRef.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
	    subNode[nodeNo].buildRef();
	}
	EventHandler[] tmpEventHandler= new EventHandler[1];
	// The 630 test runs before 630 is zeroed inside the same branch, so a later press also takes
	// this branch, because 630 then holds 0 rather than nothing.
	tmpEventHandler[0] = 
	new EventHandler("Button", (Type[])null, 0, 
			 new Expr[] {        new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)tmpAttr[630])), (Expr)new ActionList(new Expr[] {
 new ActionAssign((AttrRef)tmpAttr[59], (Expr)ValueInt.New(1), false), 
                new ActionAssign((AttrRef)tmpAttr[646], (Expr)ValueInt.New(0), true), 
                new ActionAssign((AttrRef)tmpAttr[648], (Expr)ValueInt.New(0), true), 
                new ActionAssign((AttrRef)tmpAttr[630], (Expr)ValueInt.New(0), true), 
                new ExprIf((Expr)new VariableAttr((AttrRef)tmpAttr[623]), (Expr)new ActionList(new Expr[] {
                    new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString((Expr)Cache.c8.s3574, (Expr)Cache.c8.s3575), Cache.c8.s3576}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}), (Expr)new ActionList(new Expr[] {
                new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c6.s2732, Cache.c8.s3577}, Cache.c1.ta29), 
   new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[] {Cache.c8.s3589, new VariableAttr((AttrRef)tmpAttr[9]), ValueInt.valueInt5}, Cache.c2.ta770)}))
    });
	eventHandler = tmpEventHandler;
	tmpAttr[634].setExpr((Expr)ValueNothing.valueNothing);
    }
}
