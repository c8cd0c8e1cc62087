/*
 * Builds a form group with two currency sub-nodes, then wires its calculated attributes once the
 * form's shared attr and node tables exist. The constructors create the children. buildRef must
 * run after that, and it sets up the base, each child and then this group, in that order.
 * Attributes 1023 and 1025 both hold attr[1244] minus attr[1240]. A restriction on 1025 sends
 * "Set" with key Cache.c2.i548 to node[1024], and this group's own "Set" handler fills 1023 from
 * 1025.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BENIP__sid6__DiffP1 : Group
{
	public Group__BENIP__sid6__DiffP1()
	{
	}

	/// <summary>
	/// Null names go to the base first, so the children are built before the single name is wrapped
	/// into an array and stored.
	/// </summary>
	public Group__BENIP__sid6__DiffP1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
	   String[] names = { name };
	   this.name = names;
	}

	public Group__BENIP__sid6__DiffP1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers 1022 and 1024 given here are reused by buildRef, which sends to node[1024].
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2093, 1022);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f325, 1024);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice; the children's buildRef and the
		// handler below run again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// With parameter 0 equal to Cache.c2.i548, attr[1023] copies attr[1025] when 1025 is below
		// the negation of ValueInt.valueInt10, and is set to 0 otherwise. Any other key runs
		// Cache.c1.ea33.
		eventHandler = new EventHandler[]
		{
new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i548), new ExprLtDouble(new VariableAttr(attr[1025]), new ExprUminusInt(ValueInt.valueInt10))) , new ActionList(new Expr[] { new ActionAssign(attr[1023], new VariableAttr(attr[1025]), false) } ), new ActionList(new Expr[] { new ExprIf( new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i548), new ExprGeDouble(new VariableAttr(attr[1025]), new ExprUminusInt(ValueInt.valueInt10))) , new ActionList(new Expr[] { new ActionAssign(attr[1023], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea33) ) }) )} )
		};
		
		attr[1023]. setExpr(new ExprSubDouble(new VariableAttr(attr[1244]), new VariableAttr(attr[1240])));
		// Decimals is 0, so the difference is kept without a fractional part.
		attr[1023].Decimals = 0;
		// Seven attributes are registered as observers of 1023.
		attr[1023].setObserver(new AttrRef[] {attr[1311], attr[1045], attr[1391], attr[1385], attr[1379], attr[1397], attr[1042]});
		
		attr[1025]. setExpr(new ExprSubDouble(new VariableAttr(attr[1244]), new VariableAttr(attr[1240])));
		attr[1025].Decimals = 0;
		// The first restriction calls Msg with Cache.c1.s60 and clears attr[1026] under constant
		// conditions. The second sends "Set" with this group's key to node[1024].
		attr[1025]. setRestriction(new Restriction( ValueInt.New(0), new Expr[] {new ExprIf( ValueInt.New(1) , new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1026], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33 ) ), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[1025], ValueNothing.valueNothing, false)} ), new ActionList(new Expr[] { new ExprIf( ValueInt.New(0) , new ActionList(new Expr[] { new ActionAssign(attr[1025], ValueInt.New(0), true) } ), new ActionList(Cache.c1.ea33 ) ) })) }), new Restriction( ValueInt.New(1), new Expr[]{new ActionSend(node[1024], "Set", new Expr[]{ Cache.c2.i548 })} ));
		
		attr[1026]. setExpr(ValueInt.New(1));
		// attr[1026] starts at 1, and its restriction assigns it 0.
		attr[1026]. setRestriction(new Restriction( ValueInt.New(1), new Expr[]{new ActionAssign(attr[1026], ValueInt.New(0), true)} ));
	}
 
}
