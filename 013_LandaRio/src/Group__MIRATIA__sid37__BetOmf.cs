/*
 * Builds a group of two true/false radio fields whose flags, attribute 2195 and attribute 2197,
 * are kept in step by a Set handler. Argument valueInt9 belongs to 2197 and valueInt8 to 2195. The
 * handler clears the other flag when both would be on, and sets its own flag when both are off.
 * Restrictions on each flag send the matching code to its field node, and changes to 2195 are
 * passed to attribute 2215.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid37__BetOmf : Group {
    public Group__MIRATIA__sid37__BetOmf () {}
    public Group__MIRATIA__sid37__BetOmf (Form formRoot, Section parent,string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] n = {name};
		this.name = n;
	}
    public Group__MIRATIA__sid37__BetOmf (Form formRoot, Section parent,string[] names, int nodeNo) :
        base (formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 2194);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 2196);
    }

    public override void buildRef() {
	Attr[] at = formRoot.attr;
	Section[] s = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
    }

	// Cases are tried in order and the first match wins. For example, Set(9) with 2197 at 1 and
	// 2195 at 1 clears 2195, and Set(9) with both at 0 sets 2197. Set(8) mirrors these cases for
	// 2195. Anything else, such as Set(9) with 2197 at 1 and 2195 at 0, runs Cache.c1.ea33.
	EventHandler[] eh =
		{ new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
                        new Expr[] { 
(new ExprIf(
	(new ExprAndBool(
		(new ExprAndBool(
			(new ExprEqqInt((new VariableLocal(0)), ValueInt.valueInt9)),
			(new ExprEqqInt((new VariableAttr((AttrRef)at[2197])), (ValueInt.New(1)))))),
		(new ExprNeqInt((new VariableAttr((AttrRef)at[2195])), (ValueInt.New(0)))))),
	(new ActionList((new Expr[] {
		(new ActionAssign((AttrRef)at[2195], (ValueInt.New(0)), false))}))),
	(new ActionList((new Expr[] {
		(new ExprIf(
			(new ExprAndBool(
				(new ExprAndBool(
					(new ExprEqqInt((new VariableLocal(0)), ValueInt.valueInt9)),
					(new ExprEqqInt((new VariableAttr((AttrRef)at[2197])), (ValueInt.New(0)))))),
				(new ExprEqqInt((new VariableAttr((AttrRef)at[2195])), (ValueInt.New(0)))))),
			(new ActionList((new Expr[] {
				(new ActionAssign((AttrRef)at[2197], (ValueInt.New(1)), false))}))),
			(new ActionList((new Expr[] {
				(new ExprIf(
					(new ExprAndBool(
						(new ExprAndBool(
							(new ExprEqqInt((new VariableLocal(0)), ValueInt.valueInt8)),
							(new ExprEqqInt((new VariableAttr((AttrRef)at[2195])), (ValueInt.New(1)))))),
						(new ExprNeqInt((new VariableAttr((AttrRef)at[2197])), (ValueInt.New(0)))))),
					(new ActionList((new Expr[] {
						(new ActionAssign((AttrRef)at[2197], (ValueInt.New(0)), false))}))),
					(new ActionList((new Expr[] {
						(new ExprIf(
							(new ExprAndBool(
								(new ExprAndBool(
									(new ExprEqqInt((new VariableLocal(0)), ValueInt.valueInt8)),
									(new ExprEqqInt((new VariableAttr((AttrRef)at[2195])), (ValueInt.New(0)))))),
								(new ExprEqqInt((new VariableAttr((AttrRef)at[2197])), (ValueInt.New(0)))))),
							(new ActionList((new Expr[] {
								(new ActionAssign((AttrRef)at[2195], (ValueInt.New(1)), false))}))),
							(new ActionList(Cache.c1.ea33))))})))))})))))})))))})};

    eventHandler = eh;

	// The defaults start the flags at 0 and 1, so 2197 is the one that is on until something
	// changes it.
	at[2195].setExpr(0);
	// Both restrictions send valueInt8 to node 2194, one when 2195 is nonzero and the other when
	// it equals 0.
	at[2195].setRestriction(
new Restriction(
	(new VariableAttr((AttrRef)at[2195])),
	new Expr[] { 
	new ActionSend(s[2194],"Set", new Expr[] {
		ValueInt.valueInt8})
}),
new Restriction(
	(new ExprEqqInt(
		(new VariableAttr((AttrRef)at[2195])),
		(ValueInt.New(0)))),
                   new Expr[] { 
   new ActionSend(s[2194],"Set", new Expr[] {
ValueInt.valueInt8}) }) );
	at[2195].setObserver(
															at[2215] );
	at[2197].setExpr(1);
	// Mirrors the restrictions on 2195, sending valueInt9 to node 2196 in both cases.
	at[2197].setRestriction(
new Restriction(
	(new VariableAttr((AttrRef)at[2197])),
	new Expr[] { 
	new ActionSend(s[2196],"Set", new Expr[] {
		ValueInt.valueInt9})
}),
new Restriction(
	(new ExprEqqInt(
		(new VariableAttr((AttrRef)at[2197])),
		(ValueInt.New(0)))),
                   new Expr[] { 
   new ActionSend(s[2196],"Set", new Expr[] {
ValueInt.valueInt9}) }) );
}
}
