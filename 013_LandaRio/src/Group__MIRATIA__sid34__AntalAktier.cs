/*
 * Derives four linked amounts from rows of an indexed table reached through attr[22], and keeps
 * the two user-adjustable ones, attr[1995] and attr[1997], consistent through a "Set" handler. The
 * constructor creates two amount attributes (1992, 1993) and two radio fields (nodes 1994, 1996).
 * buildRef then chains the expressions: attr[1992] feeds the lookup in attr[1995], and attr[1993]
 * feeds the selection in attr[1997]. Restrictions on attr[1995] and attr[1997] send "Set" with
 * Cache.c1.i367 or i368 to their radio nodes, and observers link each attribute to the ones that
 * read it.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid34__AntalAktier : Group
{
    public Group__MIRATIA__sid34__AntalAktier() : base()
    {
    }

    public Group__MIRATIA__sid34__AntalAktier(
		Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
		this.name = new string[] { name };
    }

    public Group__MIRATIA__sid34__AntalAktier(
    	Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    	subNode = new Section[4];
    	subNode[0] = new Attr(formRoot, this, "Position1", 1992,Type.typeAmount);
    	subNode[1] = new Attr(formRoot, this, "Position2", 1993,Type.typeAmount);
    	subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 1994);
    	subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 1996);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child nodes and
		// the handler below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// "Set" takes one int. With i367, when attr[1995] is locked and greater than attr[1997],
		// attr[1997] is raised to attr[1995]. With i368, when attr[1997] is locked and less than
		// attr[1995], attr[1995] is lowered to attr[1997]. Any other case runs Cache.c1.ea33. For
		// example, i367 with a locked attr[1995] of 40 and attr[1997] of 30 sets attr[1997] to 40.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1,
			new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i367),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1995])),ValueInt.New(1))),new ExprGtInt(new VariableAttr(attr[1995]),new VariableAttr(attr[1997]))),new ActionList(new Expr[] {
					new ActionAssign(attr[1997],new VariableAttr(attr[1995]),false)}),new ActionList(new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i368),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1997])),ValueInt.New(1))),new ExprLtInt(new VariableAttr(attr[1997]),new VariableAttr(attr[1995]))),new ActionList(new Expr[] {
					new ActionAssign(attr[1995],new VariableAttr(attr[1997]),false)}),
				new ActionList(Cache.c1.ea33))}))})};
		// The zip yields rows (column 205, 270, 293, 203) as first to fourth. A row passes when
		// its first value is defined and is either below Cache.c6.i2845, or equal to it with the
		// fourth matching Cache.c5.s2476 and the second false. The last passing row's column 293
		// value becomes attr[1992].
		attr[1992].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2845),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2845),new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c5.s2476)),new ExprNot(new ExprSecond(new VariableLocal(0)))))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,270,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22])))}),false))));
		attr[1992].setObserver(attr[1995]);
		attr[1993].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2845),new VariableLocal(1),new VariableAttr(new AttrRefWithIndex(154,3823,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,3868,7,new VariableAttr(attr[22]))),false))));
		attr[1993].setObserver(attr[1997]);
		// Takes column 238 from the first row whose column 293 equals attr[1992]; if no row
		// matches, the value falls back to 100.
		attr[1995].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[1992])),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(154,238,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),false)))),new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1),new VariableAttr(attr[1992])),new VariableLocal(0),new VariableAttr(new AttrRefWithIndex(154,238,7,new VariableAttr(attr[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]))),false))),ValueInt.valueInt100));
		attr[1995].setRestriction(new Restriction(ValueInt.New(1),new ActionSend(node[1994],"Set",Cache.c1.i367)));
		attr[1995].setObserver(attr[1997],attr[2008]);
		// Uses the selection of attr[1993] by column 3845 only when attr[1995] is defined as well;
		// otherwise it falls back to 100.
		attr[1997].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1995])),new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[1993]),new VariableAttr(new AttrRefWithIndex(154,3845,7,new VariableAttr(attr[22]))))))),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[1993]),new VariableAttr(new AttrRefWithIndex(154,3845,7,new VariableAttr(attr[22]))))),ValueInt.valueInt100));
		attr[1997].setRestriction(new Restriction(ValueInt.New(1),new ActionSend(node[1996],"Set",Cache.c1.i368)));
		attr[1997].setObserver(attr[2008]);
	}
}
