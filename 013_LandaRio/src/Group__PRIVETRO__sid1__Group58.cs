/*
 * Builds a form group with two child sections, a currency field over an account list and a button,
 * and wires attributes 697 to 704 and 706 of the shared form attribute array. Construction only
 * creates the children. buildRef must then run to attach the button's event handler and give each
 * attribute its expression, its restriction actions and the list of attributes that read it. The
 * account list in attr[700] drives the rest: its emptiness sets attr[698], it raises attr[699] so
 * attr[701] recomputes a balance, and attr[697] derives a signed or stored amount from these.
 */
using System;

public class Group__PRIVETRO__sid1__Group58 : LandaRio.Delf.Base.Group
{
	public Group__PRIVETRO__sid1__Group58()
		: base()
	{
	}

	/// <summary>
	/// The array constructor receives null for the names, so the single name is wrapped into a
	/// one-element array afterwards.
	/// </summary>
	public Group__PRIVETRO__sid1__Group58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{ name };
	}

	public Group__PRIVETRO__sid1__Group58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Index 0 is the currency field over the account list and index 1 is the button; buildRef
		// walks this array in that order.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f264, 696, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f284, 705);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		initSubNodeHash();

		// The flag keeps base.buildRef from running twice on repeated calls, while the subnode and
		// attribute wiring below repeats on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The button calls the external GetSaldobalansList with the account list and three
		// constant 1 arguments, binding its result into locals. If local 0 is truthy, local 1
		// replaces the list, attr[697] becomes 0 with the flag true, and local 2 goes into
		// attr[703]. Otherwise the shared action list Cache.c1.ea18 runs.
		this.eventHandler =
			new LandaRio.Delf.Base.EventHandler[]
			{ 
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
					{ 
						new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
							{ 
								new LandaRio.Delf.Base.VariableAttr(attr[700]), 
								LandaRio.Delf.Base.ValueInt.New(1), 
								LandaRio.Delf.Base.ValueInt.New(1), 
								LandaRio.Delf.Base.ValueInt.New(1)
								 }, Cache.c5.ta2281)),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0), 
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.ActionAssign(attr[700], 
											new LandaRio.Delf.Base.VariableLocal(1), false), 
											new LandaRio.Delf.Base.ActionAssign(attr[697], 
											LandaRio.Delf.Base.ValueInt.New(0), true), 
											new LandaRio.Delf.Base.ActionAssign(attr[703], 
											new LandaRio.Delf.Base.VariableLocal(2), false)), 
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)))) } ) };

		// attr[697] picks, in order: the stored attr[704] when attr[698] holds; nothing when the
		// list is empty (OR with constant 0 leaves just that test); otherwise attr[701], negated
		// when attr[703] is set. Example: a non-empty list, attr[703] true and attr[701] = 250
		// give -250.
		attr[697].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[698]), 
				new LandaRio.Delf.Base.VariableAttr(attr[704]), 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
												 new LandaRio.Delf.Base.ExprEmpty(
													 new LandaRio.Delf.Base.VariableAttr(attr[700]))), 
				LandaRio.Delf.Base.ValueNothing.valueNothing, 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[703]), 
					new LandaRio.Delf.Base.ExprUminusDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[701])), 
						new LandaRio.Delf.Base.VariableAttr(attr[701])))));
		attr[697].Decimals = 0;
		// When attr[697] is locked, the list is emptied and attr[702] and attr[703] are reset to
		// 0; otherwise ea18 runs. Then attr[704] keeps the current attr[697] while attr[698] holds
		// or the list is empty, and is cleared otherwise. That stored value is what the first
		// branch above returns.
		attr[697].setRestriction(new LandaRio.Delf.Base.Restriction(
											LandaRio.Delf.Base.ValueInt.New(1), 
												new LandaRio.Delf.Base.Expr[]
											{ 
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprIsLocked(
														new LandaRio.Delf.Base.VariableAttr(attr[697])), 
													new LandaRio.Delf.Base.ActionList(
														new LandaRio.Delf.Base.ActionAssign(attr[700], 
														new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
														new LandaRio.Delf.Base.ActionAssign(attr[702], 
														LandaRio.Delf.Base.ValueInt.New(0), true), 
														new LandaRio.Delf.Base.ActionAssign(attr[703], 
														LandaRio.Delf.Base.ValueInt.New(0), true)), 
														new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprOrBool(
														new LandaRio.Delf.Base.VariableAttr(attr[698]), 
														new LandaRio.Delf.Base.ExprOrBool(
														LandaRio.Delf.Base.ValueInt.New(0),
														 new LandaRio.Delf.Base.ExprEmpty(
														 new LandaRio.Delf.Base.VariableAttr(attr[700])))),
													new LandaRio.Delf.Base.ActionList(
														new LandaRio.Delf.Base.ActionAssign(attr[704], 
														new LandaRio.Delf.Base.VariableAttr(attr[697]), false)), 
														new LandaRio.Delf.Base.ActionList(
														new LandaRio.Delf.Base.ActionAssign(attr[704], 
														LandaRio.Delf.Base.ValueNothing.valueNothing, false))) }));
		// Each observer list in this method names the attributes whose expressions read the
		// observed one. attr[697] feeds attr[1141] and attr[1004], which this group does not
		// configure.
		attr[697].setObserver((new LandaRio.Delf.Base.AttrRef[]{ attr[1141], attr[1004] }));
		// True when the account list is empty.
		attr[698].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[700]))));
		// When the list is non-empty, attr[697] is set to 0 with the flag true, as the button
		// handler does; otherwise ea18 runs.
		attr[698].setRestriction(new LandaRio.Delf.Base.Restriction(
											LandaRio.Delf.Base.ValueInt.New(1), 
												new LandaRio.Delf.Base.Expr[]
											{ 
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprNot(
														new LandaRio.Delf.Base.VariableAttr(attr[698])), 
													new LandaRio.Delf.Base.ActionList(
														new LandaRio.Delf.Base.ActionAssign(attr[697], 
														LandaRio.Delf.Base.ValueInt.New(0), true)), 
														new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[698].setObserver(attr[697]);
		// attr[699] works as a recompute flag: it is 0 at rest, raised to 1 by attr[700]'s
		// restriction and cleared by attr[701]'s.
		attr[699].setExpr(0);
		attr[699].setObserver((new LandaRio.Delf.Base.AttrRef[]{ attr[701] }));
		attr[700].setExpr(
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// The list's restriction sets attr[699] to 1, so attr[701] calls the external balance
		// function on its next evaluation.
		attr[700].setRestriction(new LandaRio.Delf.Base.Restriction(
											LandaRio.Delf.Base.ValueInt.New(1), 
												new LandaRio.Delf.Base.Expr[]
											{ 
												new LandaRio.Delf.Base.ActionAssign(attr[699], 
												LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[700].setObserver((new LandaRio.Delf.Base.AttrRef[]{ attr[701], attr[698], attr[697] }));
		// attr[701] calls GetSaldoFromKontoList on the list with argument 0 only while attr[699]
		// and the indexed attribute (2, 39, 7, 1) are both truthy. Otherwise it returns the stored
		// attr[702].
		attr[701].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[699]), 
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
				new LandaRio.Delf.Base.Expr[]
				{ 
					new LandaRio.Delf.Base.VariableAttr(attr[700]), 
					LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), 
					new LandaRio.Delf.Base.VariableAttr(attr[702])));
		// Under the same condition, the restriction clears attr[699] and copies attr[701] into
		// attr[702]. Later evaluations then return the stored value until attr[699] is raised
		// again.
		attr[701].setRestriction(new LandaRio.Delf.Base.Restriction(
											new LandaRio.Delf.Base.ExprAndBool(
												new LandaRio.Delf.Base.VariableAttr(attr[699]), 
												new LandaRio.Delf.Base.VariableAttr(
												new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
												new LandaRio.Delf.Base.Expr[]
											{ 
												new LandaRio.Delf.Base.ActionAssign(attr[699], 
												LandaRio.Delf.Base.ValueInt.New(0), false), 
												new LandaRio.Delf.Base.ActionAssign(attr[702], 
												new LandaRio.Delf.Base.VariableAttr(attr[701]), false) }));
		attr[701].setObserver((new LandaRio.Delf.Base.AttrRef[]{ attr[697] }));
		// Holds the last balance from attr[701] and starts as nothing.
		attr[702].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[702].setObserver(attr[701]);
		// A truthy attr[703] makes attr[697] negate the amount; the button handler fills it from
		// local 2.
		attr[703].setExpr(0);
		attr[703].setObserver(attr[697]);
		attr[704].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[704].setObserver(attr[697]);
		attr[706].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
