/*
 * Declares a group node holding two button fields and one conditional currency field, and in
 * buildRef wires its attributes into the form-wide attr table: a "PF8" handler that zeroes
 * attr[143], a computed default for attr[143] with a capping rule, and a flag attribute attr[144].
 * The constructors only create children. Every cross-reference to other attributes is made later
 * in buildRef, so buildRef needs the form's attr and node arrays already filled.
 */
using System;
using LandaRio.Delf.Base;

using LandaRio.Delf.Base;
using FunMep = Cache.c2;
using FunTextAndDoc = Cache.c22;
using FunExportToXml = Cache.c23;
using FunFilter = Cache.c25;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BENAB__sid1__PFond: Group
{
	public
	Group__BENAB__sid1__PFond()
	{
	}
	public
	Group__BENAB__sid1__PFond(
		Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array afterwards; both constructors end with the same array shape.
		String[] nameArr = { name };
		this.name = nameArr;
	}
	public
	Group__BENAB__sid1__PFond(
		Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f110, 138);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2079, 140);
		subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f334, 142);
	}
	public override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The guard keeps the base wiring to one run even if buildRef is called again, while the
		// children's buildRef runs on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[]
		{
		new EventHandler("PF8", null, 0,
			new Expr[] {
			new ActionAssign(attr[143],ValueInt.New(0), true)
			})
		};
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[141].setExpr(ValueNothing.valueNothing);
		attr[143].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attr[533]) }));
		attr[143].Decimals=0;
		// In the second branch, when attr[24] holds and attr[143] exceeds attr[278] minus
		// attr[334], attr[143] is clamped to that difference. For example, 500 and 200 give 300,
		// so 350 becomes 300; otherwise the value assigned is nothing. The first branch calls Msg
		// and clears attr[144].
		attr[143].setRestriction(new Restriction(ValueInt.New(0),
			new Expr[] {
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool,
							new Expr[] {Cache.c1.s60, Cache.c15.s7156, Cache.c15.s7148},
							Cache.c1.ta29),new ActionAssign(attr[(int)(144)],ValueInt.New(0), false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[(int)(143)],new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[143]), new ExprSubDouble(new VariableAttr(attr[278]), new VariableAttr(attr[334]))),new VariableAttr(attr[24])),new ExprSubDouble(new VariableAttr(attr[278]), new VariableAttr(attr[334])),ValueNothing.valueNothing), false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign(attr[(int)(143)],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea33))}))			}),
		new Restriction(ValueInt.New(0),
			new Expr[] {
			new ActionSend(node[(int)(142)], "Set", new Expr[] {ValueInt.valueInt0})
			}));
		attr[143].setObserver(new AttrRef[] {attr[587],attr[178],attr[208],attr[175]});
		attr[144].setExpr(1);
		attr[144].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ActionAssign(attr[144], ValueInt.New(0), true)
			}));
	}
};
