/*
 * Builds a form group with two currency sub-nodes and sets up its calculated attributes in
 * buildRef, after the form's attr and node tables exist. buildRef runs the base setup once, then
 * each child's buildRef, then this group's handler and expressions. Attributes 1035 and 1037 both
 * hold attr[1276] minus attr[1272] with no decimals. A restriction on 1037 sends "Set" with key
 * Cache.c1.i237 to node[1036], and this group's handler fills or zeroes 1035.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid6__DiffTot : Group
{
	public Group__BENIP__sid6__DiffTot()
	{
	}

	/// <summary>
	/// Chaining with null names builds the children before the single name is stored as an array.
	/// </summary>
	public Group__BENIP__sid6__DiffTot(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
	   String[] names = { name };
	   this.name = names;
	}

	public Group__BENIP__sid6__DiffTot(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef sends to node[1036], the number given to the second child here.
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1034);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f326, 1036);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded so the base setup runs only once, while the children and the handler are rebuilt
		// on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// For key Cache.c1.i237, a value of attr[1037] below the negated ValueInt.valueInt10 is
		// copied into attr[1035]; a value at or above it sets attr[1035] to 0. Other keys run
		// Cache.c1.ea33.
		eventHandler = new EventHandler[]
		{
new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i237), new ExprLtDouble(new VariableAttr(attr[1037]), new ExprUminusInt(ValueInt.valueInt10))) , new ActionList(new Expr[] { new ActionAssign(attr[1035], new VariableAttr(attr[1037]), false) } ), new ActionList(new Expr[] { new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i237), new ExprGeDouble(new VariableAttr(attr[1037]), new ExprUminusInt(ValueInt.valueInt10))) , new ActionList(new Expr[] { new ActionAssign(attr[1035], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea33) ) }) )} )
		};
		
		// Unlike 1037, attribute 1035 gets no restriction and no observers here.
		attr[1035]. setExpr(new ExprSubDouble(new VariableAttr(attr[1276]), new VariableAttr(attr[1272])));
		attr[1035].Decimals = 0;
		
		attr[1037]. setExpr(new ExprSubDouble(new VariableAttr(attr[1276]), new VariableAttr(attr[1272])));
		attr[1037].Decimals = 0;
		// The first restriction shows Msg with Cache.c1.s60 and clears attr[1038] under constant
		// conditions. The second sends "Set" with key Cache.c1.i237 to node[1036].
		attr[1037]. setRestriction(new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1) , new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1038], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33 ) ), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1037], ValueNothing.valueNothing, false)} ), new ActionList(new Expr[] { new ExprIf( ValueInt.New(0) , new ActionList(new Expr[] { new ActionAssign(attr[1037], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea33 ) ) })) }), new Restriction( ValueInt.New(1), new Expr[]{new ActionSend(node[1036], "Set", new Expr[]{ Cache.c1.i237 })} ));
		
		attr[1038]. setExpr(ValueInt.New(1));
		// attr[1038] starts at 1; its restriction assigns it 0.
		attr[1038]. setRestriction(new Restriction( ValueInt.New(1), new Expr[]{new ActionAssign(attr[1038], ValueInt.New(0), true)} ));
	}
 
}
