/*
 * Defines one repeating row group of a form. The constructor creates its row-control attributes
 * and field nodes with fixed numbers. buildRef then looks up the matching entries by number in the
 * form-wide attr and node tables and sets their expressions, parent, decimals, restrictions and
 * observers. It indexes those tables directly and casts node 376 to Endless, so the tables must
 * already be filled when it runs. reEvalOneRow reuses the row-count attribute to notify its
 * observers for a given Env.
 */
using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

using Cache;
using Virksomhedsindberetning2014;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless4 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor, so both
	/// paths build the same sub-nodes.
	/// </summary>
	public Endless__BPRPRIORITETSGAELD__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new String[] {name}, nodeNo)
	{
	}
	public Endless__BPRPRIORITETSGAELD__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Order matters here: buildRef casts sub-nodes 0 to 3 to Attr, so the four row-control
		// attributes must stay first. The numbers passed here are reused in buildRef as attr
		// indices. Most fields step by 2, and the attr one above each field number is configured
		// there. The two conditional currency fields at 389 and 392 take three numbers each, which
		// leaves 391 and 394 as extra attributes.
		this.subNode = new Section[]
		{ new AttrRowCount(formRoot, this, "RowCount", 377, Type.typeInt, 1)
		, new Attr(formRoot, this, "MinRows", 378, Type.typeInt, 1)
		, new Attr(formRoot, this, "MaxRows", 379, Type.typeInt, int.MaxValue)
		, new Attr(formRoot, this, "CurrRow", 380, Type.typeInt)
		
		
		
		, new Field__StandardString(formRoot, this, new String[] {"F132", "TekstKap", ""}, 381)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F133", "UdgKurstabsfrad", ""}, 383)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F135", "UdgKurstabsfradSidsteAar", ""}, 385)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F134", "KursregOptag", ""}, 387)
		, new Field__ConditionalCurrency(formRoot, this, new String[] {"F136", "KursregOptagSidsteAar", ""}, 389)
		, new Field__ConditionalCurrency(formRoot, this, new String[] {"F138", "KursregIndfrielse", ""}, 392)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F139", "KursregIndfrielseSidsteAar", ""}, 395)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F141", "Formuereg", ""}, 397)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F142", "FormueregSidsteAar", ""}, 399)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F144", "EjSkpReserveFondsUdl", ""}, 401)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F145", "EjSkpReserveFondsUdlSidsteAar", ""}, 403)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F147", "Indkomst", ""}, 405)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F148", "IndkomstSidsteAar", ""}, 407)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F150", "AndenKapindkPrio", ""}, 409)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F155", "AndenKapindkPrioSidsteAar", ""}, 411)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F156", "Prioritetsgaeld", ""}, 413)
		, new Field__StandardCurrency(formRoot, this, new String[] {"F157", "PrioritetsgaeldSidsteAar", ""}, 415)
		, new Field__StandardAmount(formRoot, this, new String[] {"F151", "CvrSeRegNrKap", ""}, 417)
		, new Field__StandardString(formRoot, this, new String[] {"F152", "KontoNrKap", ""}, 419)
		, new Field__StandardAmount(formRoot, this, new String[] {"F153", "BilagNrKap", ""}, 421)
		};
	}
	
	public override void buildRef()
	{
		// Local aliases of the form-wide tables, indexed by the numbers given in the constructor.
		Attr 		[] attr = formRoot.attr;
		Section	[] node = formRoot.node;
		
		// Runs on every call, unlike the guarded base call below.
		this.initSubNodeHash();
		
		// The flag keeps the base wiring from running again on a repeated call; the child loop and
		// the settings below still repeat each time.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++)
		{
			// Each child wires its own references before the settings below are applied to the
			// attr entries.
			subNode[i].buildRef();
		}
		
		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		
		
		//
		//	Reference table
		//
		attr[377].setExpr(ValInt1);	
		// Every attribute of this group gets node 376 of the form as its Endless parent; the cast
		// throws InvalidCastException if that node is not an Endless.
		attr[377].EndlessParent = (Endless) formRoot.node[376];
		
		attr[378].setExpr(ValInt1);
		attr[378].EndlessParent = (Endless) formRoot.node[376];
		
		attr[379].setExpr(ValIntMax);
		attr[379].EndlessParent = (Endless) formRoot.node[376];
		
		attr[380].setExpr(ValNothing);
		attr[380].EndlessParent = (Endless) formRoot.node[376];
		
		
		attr[382].setExpr(ValNothing);
		attr[382].EndlessParent = (Endless) formRoot.node[376];
		
		attr[384].setExpr(ValNothing);
		attr[384].EndlessParent = (Endless) formRoot.node[376];
		// Currency attributes get 0 decimals. The string and amount attributes at 382, 418, 420
		// and 422 get no Decimals setting.
		attr[384].Decimals = 0;
		// Each observer list here holds attr 69 plus one attribute specific to this field, such as
		// 639 for this one.
		attr[384].setObserver(new AttrRef[] { attr[639], attr[69] });
		
		attr[386].setExpr(ValNothing);
		attr[386].EndlessParent = (Endless) formRoot.node[376];
		attr[386].Decimals = 0;
		attr[386].setObserver(new AttrRef[] { attr[643], attr[69] });
		
		attr[388].setExpr(ValNothing);
		attr[388].EndlessParent = (Endless) formRoot.node[376];
		attr[388].Decimals = 0;
		// Four attributes (388, 393, 398 and 414) also add an AttrRefWithSelection built with the
		// same four arguments.
		attr[388].setObserver(new AttrRef[] { attr[645], attr[69], new AttrRefWithSelection(91, 4649, 2, 7) });
		
		
		attr[390].setExpr(ValNothing);
		attr[390].EndlessParent = (Endless) formRoot.node[376];
		attr[390].Decimals = 0;
		// There are two restrictions. The first, gated by ValNothing, runs two ExprIf steps. One
		// calls the external Msg function and assigns ValInt0 to companion attribute 391; the
		// other may assign ValNothing or ValInt0 back to 390 itself. The second restriction sends
		// Set with ValInt0 to node 389, the field node numbered just below this attribute.
		attr[390].setRestriction
		(
			new Restriction
			(
				ValNothing,
				new Expr[] 
				{ 
					new ExprIf
					(	ValInt0
					,   new ActionList
						(
							new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236)
						,	new ActionAssign(attr[391], ValInt0, false)
						)
					, 	new ActionList(Cache.c2.ea576)
					)
					,
					new ExprIf
					(	ValInt0
					,	new ActionList(new ActionAssign(attr[390], ValNothing, false))
					,	new ActionList
						(
							new ExprIf
							(	ValNothing
							,	new ActionList(new ActionAssign(attr[390], ValInt0, true))
							,	new ActionList(Cache.c2.ea576)
							)
						)
					)
				}
			)
		, 	new Restriction(ValInt0, new Expr[] { new ActionSend(node[389], "Set", ValInt0) })
		);
		attr[390].setObserver(new AttrRef[] { attr[647], attr[69] });
		
		
		// Companion attribute of the first conditional field. It starts from ValInt1, and its own
		// restriction assigns it ValInt0, the same value the 390 restriction assigns to it.
		attr[391].setExpr(ValInt1);
		attr[391].EndlessParent = (Endless) formRoot.node[376];
		attr[391].setRestriction(new Restriction(new ExprNot(ValNothing), new Expr[] { new ActionAssign(attr[391], ValInt0, true) }));
		
		
		attr[393].setExpr(ValNothing);
		attr[393].EndlessParent = (Endless) formRoot.node[376];
		attr[393].Decimals = 0;
		// Same restriction pattern as attr 390, pointed at companion 394 and field node 392.
		attr[393].setRestriction
		(
			new Restriction
			(
				ValNothing,
				new Expr[] 
				{ 
					new ExprIf
					(	ValInt0
					,   new ActionList
						(
							new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236)
						,	new ActionAssign(attr[394], ValInt0, false)
						)
					, 	new ActionList(Cache.c2.ea576)
					)
					,
					new ExprIf
					(	ValInt0
					,	new ActionList(new ActionAssign(attr[393], ValNothing, false))
					,	new ActionList
						(
							new ExprIf
							(	ValNothing
							,	new ActionList(new ActionAssign(attr[393], ValInt0, true))
							,	new ActionList(Cache.c2.ea576)
							)
						)
					)
				}
			)
		, 	new Restriction(ValInt0, new Expr[] { new ActionSend(node[392], "Set", ValInt0) })
		);
		attr[393].setObserver(new AttrRef[] { attr[649], attr[69], new AttrRefWithSelection(91, 4649, 2, 7) });
		
		// Companion of the second conditional field, wired like attr 391.
		attr[394].setExpr(ValInt1);
		attr[394].EndlessParent = (Endless) formRoot.node[376];
		attr[394].setRestriction(new Restriction(new ExprNot(ValNothing), new Expr[] { new ActionAssign(attr[394], ValInt0, true) }));
		
		
		attr[396].setExpr(ValNothing);
		attr[396].EndlessParent = (Endless) formRoot.node[376];
		attr[396].Decimals = 0;
		attr[396].setObserver(new AttrRef[] { attr[655], attr[69] });
		
		attr[398].setExpr(ValNothing);
		attr[398].EndlessParent = (Endless) formRoot.node[376];
		attr[398].Decimals = 0;
		attr[398].setObserver(new AttrRef[] { attr[657], attr[69], new AttrRefWithSelection(91, 4649, 2, 7) });
		
		attr[400].setExpr(ValNothing);
		attr[400].EndlessParent = (Endless) formRoot.node[376];
		attr[400].Decimals = 0;
		attr[400].setObserver(new AttrRef[] { attr[651], attr[69] });
		
		// Attributes 402 through 408 get decimals but no observer list, unlike the other currency
		// attributes.
		attr[402].setExpr(ValNothing);
		attr[402].EndlessParent = (Endless) formRoot.node[376];
		attr[402].Decimals = 0;
		
		attr[404].setExpr(ValNothing);
		attr[404].EndlessParent = (Endless) formRoot.node[376];
		attr[404].Decimals = 0;
		
		attr[406].setExpr(ValNothing);
		attr[406].EndlessParent = (Endless) formRoot.node[376];
		attr[406].Decimals = 0;
		
		attr[408].setExpr(ValNothing);
		attr[408].EndlessParent = (Endless) formRoot.node[376];
		attr[408].Decimals = 0;
		
		
		attr[410].setExpr(ValNothing);
		attr[410].EndlessParent = (Endless) formRoot.node[376];
		attr[410].Decimals = 0;
		attr[410].setObserver(new AttrRef[] { attr[653], attr[69] });
		
		attr[412].setExpr(ValNothing);
		attr[412].EndlessParent = (Endless) formRoot.node[376];
		attr[412].Decimals = 0;
		attr[412].setObserver(new AttrRef[] { attr[661], attr[69] });
		
		attr[414].setExpr(ValNothing);
		attr[414].EndlessParent = (Endless) formRoot.node[376];
		attr[414].Decimals = 0;
		attr[414].setObserver(new AttrRef[] { attr[659], attr[69], new AttrRefWithSelection(91, 4649, 2, 7) });
		
		
		
		attr[416].setExpr(ValNothing);
		attr[416].EndlessParent = (Endless) formRoot.node[376];
		attr[416].Decimals = 0;
		attr[416].setObserver(new AttrRef[] { attr[663], attr[69] });
		
		// The last three attributes, for the amount and string fields, get only an expression and
		// a parent.
		attr[418].setExpr(ValNothing);
		attr[418].EndlessParent = (Endless) formRoot.node[376];
		
		attr[420].setExpr(ValNothing);
		attr[420].EndlessParent = (Endless) formRoot.node[376];
		
		attr[422].setExpr(ValNothing);
		attr[422].EndlessParent = (Endless) formRoot.node[376];
		
	} 
	
	/// <summary>
	/// Works by waking the observers of the RowCount attribute (sub-node 0) with the given Env.
	/// Nothing else in this class is touched.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
	
}
