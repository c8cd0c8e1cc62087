/*
 * Builds a form group with two currency sub-nodes and wires its calculated attributes in buildRef,
 * once the form's attr and node tables exist. The constructors create the children. buildRef then
 * sets up the base, each child and this group, in that order. Attributes 1029 and 1031 both hold
 * attr[1252] minus attr[1242]. A restriction on 1031 sends "Set" with key Cache.c2.i523 to
 * node[1030], and this group's handler decides what 1029 receives.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid6__DiffP2 : Group
{
	public Group__BENIP__sid6__DiffP2()
	{
	}

	/// <summary>
	/// Null names reach the base first; the name is stored as a one-element array only after the
	/// children exist.
	/// </summary>
	public Group__BENIP__sid6__DiffP2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
	   String[] names = { name };
	   this.name = names;
	}

	public Group__BENIP__sid6__DiffP2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef later sends to node[1030], the number given to the second child here.
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2094, 1028);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f335, 1030);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup to a single run; the children and the handler are rebuilt
		// on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// For key Cache.c2.i523, attr[1029] takes attr[1031]'s value when it is below the negated
		// ValueInt.valueInt10, and 0 when it is at or above that value. Other keys run
		// Cache.c1.ea33.
		eventHandler = new EventHandler[]
		{
new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i523), new ExprLtDouble(new VariableAttr(attr[1031]), new ExprUminusInt(ValueInt.valueInt10))) , new ActionList(new Expr[] { new ActionAssign(attr[1029], new VariableAttr(attr[1031]), false) } ), new ActionList(new Expr[] { new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i523), new ExprGeDouble(new VariableAttr(attr[1031]), new ExprUminusInt(ValueInt.valueInt10))) , new ActionList(new Expr[] { new ActionAssign(attr[1029], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea33) ) }) )} )
		};
		
		attr[1029]. setExpr(new ExprSubDouble(new VariableAttr(attr[1252]), new VariableAttr(attr[1242])));
		attr[1029].Decimals = 0;
		// Five attributes observe 1029.
		attr[1029].setObserver(new AttrRef[] {attr[1346], attr[1394], attr[1388], attr[1382], attr[1400]});
		
		attr[1031]. setExpr(new ExprSubDouble(new VariableAttr(attr[1252]), new VariableAttr(attr[1242])));
		attr[1031].Decimals = 0;
		// The first restriction shows Msg with Cache.c1.s60 and clears attr[1032] under constant
		// conditions. The second forwards "Set" with key Cache.c2.i523 to node[1030].
		attr[1031]. setRestriction(new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1) , new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1032], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33 ) ), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1031], ValueNothing.valueNothing, false)} ), new ActionList(new Expr[] { new ExprIf( ValueInt.New(0) , new ActionList(new Expr[] { new ActionAssign(attr[1031], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea33 ) ) })) }), new Restriction( ValueInt.New(1), new Expr[]{new ActionSend(node[1030], "Set", new Expr[]{ Cache.c2.i523 })} ));
		
		attr[1032]. setExpr(ValueInt.New(1));
		// attr[1032] starts at 1; its restriction sets it to 0.
		attr[1032]. setRestriction(new Restriction( ValueInt.New(1), new Expr[]{new ActionAssign(attr[1032], ValueInt.New(0), true)} ));
	}
 
}
