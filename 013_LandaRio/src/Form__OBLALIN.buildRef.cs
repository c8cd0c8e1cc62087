/*
 * Builds the rule graph for Form__OBLALIN. After the base and sub-node setup, it installs seven
 * named event handlers as expression trees over the formRoot.attr array. It then gives attributes
 * 6 to 34 their defining expressions and observer lists, plus one restriction on attr 14. The
 * handlers write attributes such as 25, 119, 124, 171, 196 and 396, and the parallel columns 201,
 * 205, 208 and 223. Later expressions read those values back: attr 26 indexes through attr 25, and
 * attr 33 turns attr 171 into a code that attr 11 uses to choose a list.
 */
using System;
using MepEngine;
using MepEngine.MepEngine;

public partial class Form__OBLALIN : LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Runs its whole body on every call, so the handler array and every attribute rule below are
	/// rebuilt each time. The four Uppdatera handlers each check whether the head of one source
	/// attribute holds anything. If it does, the AH pair copies the heads of 54 and 56 to 129 and
	/// 131 and all of 55 to 133, while the AHS pair does the same from 34, 35 and 36. The Dekl pair
	/// copies the head of 57 or 37 to 396. If the source is empty, they run Cache.c1.ea33. Set
	/// copies its int argument into attr 25.
	/// </summary>
	public override void buildRef()
	{
		// attr_Object aliases formRoot.attr. Every handler and expression below captures elements
		// of this array by fixed index while the tree is being built. An index at or past the
		// array length therefore throws IndexOutOfRangeException during this method, not later
		// when a handler runs.
		LandaRio.Delf.Base.Attr[] attr_Object = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node_Object = this.formRoot.node;
		// The sub-node hash is initialised on every call, before the guarded base build and before
		// the loop that builds each sub-node.
		base.initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false. Everything after this
		// block runs on every call. A second call therefore skips the base step but still rebuilds
		// the sub-nodes, replaces eventHandler and re-runs each setExpr and setObserver below.
		if (!this.buildRef_hasBeenCalled)
		{
			// Only this base step sits behind the flag. The sub-node builds and all of this form's
			// own wiring are not guarded by it.
			base.buildRef();
		}
		// Shared expressions are set up before any attribute receives an expression. That includes
		// the integer setExpr overloads used for attrs 6 to 10 and attr 15.
		this.initSharedExpr();
		// Each sub-node's buildRef is called in index order, and all of them finish before this
		// form creates its own handlers and attribute rules. An empty subNode array makes the loop
		// do nothing.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// AHAUinstans and OvrigSkapa branch three ways on columns 201 and 205. If both heads are
		// empty, 196 becomes 2 and one-element columns are written (205 only in AHAUinstans; 201,
		// 205, 208 and 223 in OvrigSkapa). If both last elements are empty, values are appended
		// while 196 drops by 1 and climbs back, so 3 stays 3. Otherwise values are appended and
		// 196 rises, so 3 becomes 4. Each append binds column ++ [value] and reads it back as the
		// first local after the parameters: 1 in AHAUinstans, 6 in OvrigSkapa. OvrigSkapa holds 59
		// at 1 while its body runs and resets 59 and 60 to 0 at the end.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler("UppdateraKurserLorvirixAH", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[54]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr_Object[129], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[54])), false),
					new LandaRio.Delf.Base.ActionAssign(attr_Object[133], new LandaRio.Delf.Base.VariableAttr(attr_Object[55]), false),
					new LandaRio.Delf.Base.ActionAssign(attr_Object[131], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[56])), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			}),
			new LandaRio.Delf.Base.EventHandler("UppdateraDeklKurserLorvirixAH", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[57]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr_Object[396], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[57])), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			}),
			new LandaRio.Delf.Base.EventHandler("UppdateraKurserLorvirixAHS", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[34]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr_Object[129], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[34])), false),
					new LandaRio.Delf.Base.ActionAssign(attr_Object[133], new LandaRio.Delf.Base.VariableAttr(attr_Object[35]), false),
					new LandaRio.Delf.Base.ActionAssign(attr_Object[131], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[36])), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			}),
			new LandaRio.Delf.Base.EventHandler("UppdateraDeklKurserLorvirixAHS", null, 0, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[37]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr_Object[396], new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[37])), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			}),
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
			{
				LandaRio.Delf.Base.Type.typeInt
			}, 1, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr_Object[25], new LandaRio.Delf.Base.VariableLocal(0), false)
			}),
			new LandaRio.Delf.Base.EventHandler("AHAUinstans", new LandaRio.Delf.Base.Type[]
			{
				LandaRio.Delf.Base.Type.typeInstanceNo
			}, 1, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[201])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr_Object[196], LandaRio.Delf.Base.ValueInt.valueInt2, false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[205], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
					{
						Cache.c5.s2470
					}), false)
				}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr_Object[201])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr_Object[196], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[196]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[38], Cache.c5.s2470, false),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableAttr(attr_Object[38])
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr_Object[196], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[196]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[205], new LandaRio.Delf.Base.VariableLocal(1), false)
						}))
					}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr_Object[38], Cache.c5.s2470, false),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableAttr(attr_Object[38])
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr_Object[196], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[196]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[205], new LandaRio.Delf.Base.VariableLocal(1), false)
						}))
					}))
				})),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[39], new LandaRio.Delf.Base.VariableLocal(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[39], LandaRio.Delf.Base.ValueInt.New(1), true),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[119], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(78, 33, 7, new LandaRio.Delf.Base.VariableAttr(attr_Object[39]))), false),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[119], LandaRio.Delf.Base.ValueInt.New(1), true),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[124], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(78, 36, 7, new LandaRio.Delf.Base.VariableAttr(attr_Object[39]))), false),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[43], LandaRio.Delf.Base.ValueInt.New(1), false)
			}),
			new LandaRio.Delf.Base.EventHandler("OvrigSkapa", new LandaRio.Delf.Base.Type[]
			{
				LandaRio.Delf.Base.Type.typeString,
				LandaRio.Delf.Base.Type.typeString,
				LandaRio.Delf.Base.Type.typeString,
				LandaRio.Delf.Base.Type.typeDate,
				LandaRio.Delf.Base.Type.typeShare,
				LandaRio.Delf.Base.Type.typeCurrency
			}, 6, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr_Object[59], LandaRio.Delf.Base.ValueInt.New(1), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[201])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr_Object[119], new LandaRio.Delf.Base.VariableLocal(0), false),
					new LandaRio.Delf.Base.ActionAssign(attr_Object[124], new LandaRio.Delf.Base.VariableLocal(1), false),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(2), Cache.c5.s2327), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(2), Cache.c5.s2328)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr_Object[60], LandaRio.Delf.Base.ValueInt.New(1), false),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[58], LandaRio.Delf.Base.ValueInt.New(1), false)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr_Object[171], new LandaRio.Delf.Base.VariableLocal(2), false)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
					new LandaRio.Delf.Base.ActionAssign(attr_Object[196], LandaRio.Delf.Base.ValueInt.valueInt2, false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[201], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.VariableLocal(3)
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[205], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
					{
						Cache.c5.s2476
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[208], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.VariableLocal(4)
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[223], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.VariableLocal(5)
					}), false)
				}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr_Object[201])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr_Object[119], new LandaRio.Delf.Base.VariableLocal(0), false),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[124], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(2), Cache.c5.s2327), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(2), Cache.c5.s2328)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr_Object[60], LandaRio.Delf.Base.ValueInt.New(1), false),
							new LandaRio.Delf.Base.ActionAssign(attr_Object[58], LandaRio.Delf.Base.ValueInt.New(1), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr_Object[171], new LandaRio.Delf.Base.VariableLocal(2), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[196], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[196]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[196], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[196]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[201]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableLocal(3)
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[201], new LandaRio.Delf.Base.VariableLocal(6), false)
						})),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							Cache.c5.s2476
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[205], new LandaRio.Delf.Base.VariableLocal(6), false)
						})),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[208]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableLocal(4)
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[208], new LandaRio.Delf.Base.VariableLocal(6), false)
						})),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[223]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableLocal(5)
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[223], new LandaRio.Delf.Base.VariableLocal(6), false)
						}))
					}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ActionAssign(attr_Object[119], new LandaRio.Delf.Base.VariableLocal(0), false),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[124], new LandaRio.Delf.Base.VariableLocal(1), false),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(2), Cache.c5.s2327), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(2), Cache.c5.s2328)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr_Object[60], LandaRio.Delf.Base.ValueInt.New(1), false),
							new LandaRio.Delf.Base.ActionAssign(attr_Object[58], LandaRio.Delf.Base.ValueInt.New(1), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr_Object[171], new LandaRio.Delf.Base.VariableLocal(2), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
						new LandaRio.Delf.Base.ActionAssign(attr_Object[196], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[196]), LandaRio.Delf.Base.ValueInt.valueInt1), false),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[201]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableLocal(3)
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[201], new LandaRio.Delf.Base.VariableLocal(6), false)
						})),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[205]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							Cache.c5.s2476
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[205], new LandaRio.Delf.Base.VariableLocal(6), false)
						})),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[208]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableLocal(4)
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[208], new LandaRio.Delf.Base.VariableLocal(6), false)
						})),
						new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attr_Object[223]), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableLocal(5)
						}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssignColumn(attr_Object[223], new LandaRio.Delf.Base.VariableLocal(6), false)
						}))
					}))
				})),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[60], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr_Object[59], LandaRio.Delf.Base.ValueInt.New(0), false)
			})
		};
		// Attrs 6 to 10 all take setExpr(0) through the integer overload, which runs after
		// initSharedExpr. Attrs 6, 7 and 9 also get observer lists; 8 and 10 get none.
		attr_Object[6].setExpr(0);
		// The list runs in descending index order from 657 down to 7 and includes every index from
		// 86 down to 7. It contains every attribute that the handlers above write, among them 25,
		// 39, 119, 124, 171, 196, 201, 205, 208, 223 and 396. A new attribute that depends on attr
		// 6 must be added here to be listed as its observer.
		attr_Object[6].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[657],
			attr_Object[655],
			attr_Object[653],
			attr_Object[651],
			attr_Object[649],
			attr_Object[647],
			attr_Object[645],
			attr_Object[644],
			attr_Object[642],
			attr_Object[641],
			attr_Object[639],
			attr_Object[636],
			attr_Object[635],
			attr_Object[633],
			attr_Object[630],
			attr_Object[629],
			attr_Object[628],
			attr_Object[627],
			attr_Object[626],
			attr_Object[625],
			attr_Object[624],
			attr_Object[623],
			attr_Object[622],
			attr_Object[621],
			attr_Object[620],
			attr_Object[619],
			attr_Object[617],
			attr_Object[616],
			attr_Object[614],
			attr_Object[612],
			attr_Object[611],
			attr_Object[609],
			attr_Object[607],
			attr_Object[606],
			attr_Object[604],
			attr_Object[602],
			attr_Object[600],
			attr_Object[598],
			attr_Object[596],
			attr_Object[594],
			attr_Object[592],
			attr_Object[591],
			attr_Object[589],
			attr_Object[587],
			attr_Object[585],
			attr_Object[582],
			attr_Object[581],
			attr_Object[580],
			attr_Object[579],
			attr_Object[578],
			attr_Object[577],
			attr_Object[576],
			attr_Object[575],
			attr_Object[574],
			attr_Object[573],
			attr_Object[572],
			attr_Object[570],
			attr_Object[568],
			attr_Object[566],
			attr_Object[564],
			attr_Object[562],
			attr_Object[560],
			attr_Object[558],
			attr_Object[556],
			attr_Object[554],
			attr_Object[552],
			attr_Object[550],
			attr_Object[548],
			attr_Object[546],
			attr_Object[544],
			attr_Object[543],
			attr_Object[541],
			attr_Object[539],
			attr_Object[538],
			attr_Object[536],
			attr_Object[533],
			attr_Object[531],
			attr_Object[528],
			attr_Object[527],
			attr_Object[525],
			attr_Object[522],
			attr_Object[521],
			attr_Object[520],
			attr_Object[519],
			attr_Object[518],
			attr_Object[517],
			attr_Object[516],
			attr_Object[515],
			attr_Object[514],
			attr_Object[513],
			attr_Object[512],
			attr_Object[511],
			attr_Object[510],
			attr_Object[509],
			attr_Object[508],
			attr_Object[507],
			attr_Object[506],
			attr_Object[504],
			attr_Object[502],
			attr_Object[500],
			attr_Object[498],
			attr_Object[496],
			attr_Object[494],
			attr_Object[492],
			attr_Object[490],
			attr_Object[489],
			attr_Object[487],
			attr_Object[485],
			attr_Object[483],
			attr_Object[481],
			attr_Object[480],
			attr_Object[479],
			attr_Object[478],
			attr_Object[477],
			attr_Object[476],
			attr_Object[475],
			attr_Object[474],
			attr_Object[473],
			attr_Object[472],
			attr_Object[471],
			attr_Object[470],
			attr_Object[469],
			attr_Object[467],
			attr_Object[466],
			attr_Object[465],
			attr_Object[464],
			attr_Object[463],
			attr_Object[462],
			attr_Object[461],
			attr_Object[460],
			attr_Object[459],
			attr_Object[458],
			attr_Object[457],
			attr_Object[456],
			attr_Object[455],
			attr_Object[453],
			attr_Object[451],
			attr_Object[449],
			attr_Object[448],
			attr_Object[446],
			attr_Object[445],
			attr_Object[443],
			attr_Object[441],
			attr_Object[440],
			attr_Object[438],
			attr_Object[437],
			attr_Object[436],
			attr_Object[435],
			attr_Object[433],
			attr_Object[430],
			attr_Object[429],
			attr_Object[428],
			attr_Object[427],
			attr_Object[426],
			attr_Object[425],
			attr_Object[424],
			attr_Object[423],
			attr_Object[422],
			attr_Object[421],
			attr_Object[420],
			attr_Object[419],
			attr_Object[418],
			attr_Object[417],
			attr_Object[416],
			attr_Object[415],
			attr_Object[414],
			attr_Object[413],
			attr_Object[412],
			attr_Object[410],
			attr_Object[409],
			attr_Object[408],
			attr_Object[406],
			attr_Object[405],
			attr_Object[403],
			attr_Object[401],
			attr_Object[400],
			attr_Object[398],
			attr_Object[396],
			attr_Object[394],
			attr_Object[392],
			attr_Object[390],
			attr_Object[388],
			attr_Object[386],
			attr_Object[384],
			attr_Object[382],
			attr_Object[381],
			attr_Object[379],
			attr_Object[378],
			attr_Object[376],
			attr_Object[374],
			attr_Object[372],
			attr_Object[370],
			attr_Object[368],
			attr_Object[366],
			attr_Object[364],
			attr_Object[363],
			attr_Object[361],
			attr_Object[359],
			attr_Object[357],
			attr_Object[356],
			attr_Object[354],
			attr_Object[352],
			attr_Object[350],
			attr_Object[348],
			attr_Object[346],
			attr_Object[345],
			attr_Object[343],
			attr_Object[341],
			attr_Object[339],
			attr_Object[337],
			attr_Object[336],
			attr_Object[334],
			attr_Object[332],
			attr_Object[330],
			attr_Object[328],
			attr_Object[326],
			attr_Object[325],
			attr_Object[323],
			attr_Object[322],
			attr_Object[320],
			attr_Object[319],
			attr_Object[317],
			attr_Object[315],
			attr_Object[313],
			attr_Object[311],
			attr_Object[309],
			attr_Object[308],
			attr_Object[307],
			attr_Object[306],
			attr_Object[305],
			attr_Object[304],
			attr_Object[303],
			attr_Object[302],
			attr_Object[301],
			attr_Object[300],
			attr_Object[299],
			attr_Object[298],
			attr_Object[297],
			attr_Object[295],
			attr_Object[294],
			attr_Object[293],
			attr_Object[292],
			attr_Object[291],
			attr_Object[290],
			attr_Object[289],
			attr_Object[288],
			attr_Object[287],
			attr_Object[286],
			attr_Object[285],
			attr_Object[284],
			attr_Object[283],
			attr_Object[281],
			attr_Object[279],
			attr_Object[278],
			attr_Object[276],
			attr_Object[274],
			attr_Object[272],
			attr_Object[270],
			attr_Object[268],
			attr_Object[266],
			attr_Object[264],
			attr_Object[262],
			attr_Object[260],
			attr_Object[258],
			attr_Object[256],
			attr_Object[254],
			attr_Object[252],
			attr_Object[250],
			attr_Object[248],
			attr_Object[246],
			attr_Object[245],
			attr_Object[244],
			attr_Object[242],
			attr_Object[240],
			attr_Object[238],
			attr_Object[237],
			attr_Object[236],
			attr_Object[234],
			attr_Object[232],
			attr_Object[230],
			attr_Object[228],
			attr_Object[226],
			attr_Object[225],
			attr_Object[224],
			attr_Object[223],
			attr_Object[221],
			attr_Object[220],
			attr_Object[219],
			attr_Object[217],
			attr_Object[216],
			attr_Object[215],
			attr_Object[214],
			attr_Object[212],
			attr_Object[210],
			attr_Object[209],
			attr_Object[208],
			attr_Object[206],
			attr_Object[205],
			attr_Object[203],
			attr_Object[202],
			attr_Object[201],
			attr_Object[199],
			attr_Object[198],
			attr_Object[197],
			attr_Object[196],
			attr_Object[194],
			attr_Object[192],
			attr_Object[190],
			attr_Object[188],
			attr_Object[186],
			attr_Object[185],
			attr_Object[183],
			attr_Object[181],
			attr_Object[180],
			attr_Object[178],
			attr_Object[176],
			attr_Object[174],
			attr_Object[173],
			attr_Object[171],
			attr_Object[169],
			attr_Object[166],
			attr_Object[165],
			attr_Object[164],
			attr_Object[162],
			attr_Object[161],
			attr_Object[160],
			attr_Object[157],
			attr_Object[156],
			attr_Object[153],
			attr_Object[152],
			attr_Object[151],
			attr_Object[148],
			attr_Object[147],
			attr_Object[146],
			attr_Object[143],
			attr_Object[142],
			attr_Object[141],
			attr_Object[138],
			attr_Object[137],
			attr_Object[136],
			attr_Object[133],
			attr_Object[131],
			attr_Object[129],
			attr_Object[126],
			attr_Object[124],
			attr_Object[122],
			attr_Object[121],
			attr_Object[119],
			attr_Object[117],
			attr_Object[116],
			attr_Object[115],
			attr_Object[113],
			attr_Object[112],
			attr_Object[111],
			attr_Object[110],
			attr_Object[109],
			attr_Object[108],
			attr_Object[107],
			attr_Object[106],
			attr_Object[105],
			attr_Object[104],
			attr_Object[103],
			attr_Object[102],
			attr_Object[101],
			attr_Object[100],
			attr_Object[99],
			attr_Object[98],
			attr_Object[97],
			attr_Object[96],
			attr_Object[95],
			attr_Object[94],
			attr_Object[93],
			attr_Object[92],
			attr_Object[91],
			attr_Object[90],
			attr_Object[89],
			attr_Object[88],
			attr_Object[86],
			attr_Object[85],
			attr_Object[84],
			attr_Object[83],
			attr_Object[82],
			attr_Object[81],
			attr_Object[80],
			attr_Object[79],
			attr_Object[78],
			attr_Object[77],
			attr_Object[76],
			attr_Object[75],
			attr_Object[74],
			attr_Object[73],
			attr_Object[72],
			attr_Object[71],
			attr_Object[70],
			attr_Object[69],
			attr_Object[68],
			attr_Object[67],
			attr_Object[66],
			attr_Object[65],
			attr_Object[64],
			attr_Object[63],
			attr_Object[62],
			attr_Object[61],
			attr_Object[60],
			attr_Object[59],
			attr_Object[58],
			attr_Object[57],
			attr_Object[56],
			attr_Object[55],
			attr_Object[54],
			attr_Object[53],
			attr_Object[52],
			attr_Object[51],
			attr_Object[50],
			attr_Object[49],
			attr_Object[48],
			attr_Object[47],
			attr_Object[46],
			attr_Object[45],
			attr_Object[44],
			attr_Object[43],
			attr_Object[42],
			attr_Object[41],
			attr_Object[40],
			attr_Object[39],
			attr_Object[38],
			attr_Object[37],
			attr_Object[36],
			attr_Object[35],
			attr_Object[34],
			attr_Object[33],
			attr_Object[32],
			attr_Object[31],
			attr_Object[30],
			attr_Object[29],
			attr_Object[28],
			attr_Object[27],
			attr_Object[26],
			attr_Object[25],
			attr_Object[24],
			attr_Object[23],
			attr_Object[22],
			attr_Object[21],
			attr_Object[20],
			attr_Object[19],
			attr_Object[18],
			attr_Object[17],
			attr_Object[16],
			attr_Object[15],
			attr_Object[14],
			attr_Object[13],
			attr_Object[12],
			attr_Object[11],
			attr_Object[10],
			attr_Object[9],
			attr_Object[8],
			attr_Object[7]
		});
		// Attr 7 takes the same integer expression as attr 6. Its observer list is a strict subset
		// of attr 6's, also in descending order.
		attr_Object[7].setExpr(0);
		// Compared with attr 6's list, this one leaves out 196, 15, 10 and 8, every index from 470
		// to 482 and from 456 to 468, and 87 to 89 and 93. So a change to attr 7 reaches fewer
		// dependents than a change to attr 6, and a dependent added to one list is not added to
		// the other.
		attr_Object[7].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[657],
			attr_Object[655],
			attr_Object[653],
			attr_Object[651],
			attr_Object[649],
			attr_Object[647],
			attr_Object[645],
			attr_Object[644],
			attr_Object[642],
			attr_Object[641],
			attr_Object[639],
			attr_Object[635],
			attr_Object[633],
			attr_Object[630],
			attr_Object[629],
			attr_Object[628],
			attr_Object[627],
			attr_Object[626],
			attr_Object[625],
			attr_Object[623],
			attr_Object[622],
			attr_Object[621],
			attr_Object[616],
			attr_Object[614],
			attr_Object[611],
			attr_Object[609],
			attr_Object[607],
			attr_Object[606],
			attr_Object[604],
			attr_Object[602],
			attr_Object[600],
			attr_Object[598],
			attr_Object[596],
			attr_Object[594],
			attr_Object[592],
			attr_Object[591],
			attr_Object[589],
			attr_Object[587],
			attr_Object[585],
			attr_Object[582],
			attr_Object[581],
			attr_Object[580],
			attr_Object[579],
			attr_Object[578],
			attr_Object[576],
			attr_Object[575],
			attr_Object[574],
			attr_Object[570],
			attr_Object[568],
			attr_Object[566],
			attr_Object[564],
			attr_Object[562],
			attr_Object[560],
			attr_Object[558],
			attr_Object[556],
			attr_Object[554],
			attr_Object[552],
			attr_Object[550],
			attr_Object[548],
			attr_Object[546],
			attr_Object[544],
			attr_Object[543],
			attr_Object[541],
			attr_Object[539],
			attr_Object[538],
			attr_Object[536],
			attr_Object[533],
			attr_Object[531],
			attr_Object[528],
			attr_Object[527],
			attr_Object[525],
			attr_Object[522],
			attr_Object[521],
			attr_Object[520],
			attr_Object[519],
			attr_Object[518],
			attr_Object[517],
			attr_Object[516],
			attr_Object[515],
			attr_Object[514],
			attr_Object[513],
			attr_Object[512],
			attr_Object[510],
			attr_Object[509],
			attr_Object[508],
			attr_Object[504],
			attr_Object[502],
			attr_Object[500],
			attr_Object[498],
			attr_Object[496],
			attr_Object[494],
			attr_Object[492],
			attr_Object[490],
			attr_Object[489],
			attr_Object[487],
			attr_Object[485],
			attr_Object[483],
			attr_Object[469],
			attr_Object[455],
			attr_Object[453],
			attr_Object[451],
			attr_Object[449],
			attr_Object[448],
			attr_Object[446],
			attr_Object[445],
			attr_Object[443],
			attr_Object[440],
			attr_Object[438],
			attr_Object[433],
			attr_Object[430],
			attr_Object[429],
			attr_Object[428],
			attr_Object[427],
			attr_Object[426],
			attr_Object[425],
			attr_Object[424],
			attr_Object[423],
			attr_Object[422],
			attr_Object[421],
			attr_Object[420],
			attr_Object[419],
			attr_Object[418],
			attr_Object[416],
			attr_Object[415],
			attr_Object[414],
			attr_Object[410],
			attr_Object[408],
			attr_Object[406],
			attr_Object[405],
			attr_Object[403],
			attr_Object[401],
			attr_Object[400],
			attr_Object[398],
			attr_Object[396],
			attr_Object[394],
			attr_Object[392],
			attr_Object[390],
			attr_Object[388],
			attr_Object[386],
			attr_Object[384],
			attr_Object[382],
			attr_Object[381],
			attr_Object[379],
			attr_Object[378],
			attr_Object[376],
			attr_Object[374],
			attr_Object[372],
			attr_Object[370],
			attr_Object[368],
			attr_Object[366],
			attr_Object[364],
			attr_Object[363],
			attr_Object[361],
			attr_Object[359],
			attr_Object[357],
			attr_Object[356],
			attr_Object[354],
			attr_Object[352],
			attr_Object[350],
			attr_Object[348],
			attr_Object[346],
			attr_Object[345],
			attr_Object[343],
			attr_Object[341],
			attr_Object[339],
			attr_Object[337],
			attr_Object[336],
			attr_Object[334],
			attr_Object[332],
			attr_Object[330],
			attr_Object[328],
			attr_Object[326],
			attr_Object[325],
			attr_Object[323],
			attr_Object[322],
			attr_Object[320],
			attr_Object[319],
			attr_Object[317],
			attr_Object[315],
			attr_Object[313],
			attr_Object[311],
			attr_Object[297],
			attr_Object[283],
			attr_Object[281],
			attr_Object[278],
			attr_Object[276],
			attr_Object[274],
			attr_Object[272],
			attr_Object[270],
			attr_Object[268],
			attr_Object[266],
			attr_Object[264],
			attr_Object[262],
			attr_Object[260],
			attr_Object[258],
			attr_Object[256],
			attr_Object[254],
			attr_Object[252],
			attr_Object[250],
			attr_Object[248],
			attr_Object[246],
			attr_Object[245],
			attr_Object[244],
			attr_Object[242],
			attr_Object[240],
			attr_Object[238],
			attr_Object[237],
			attr_Object[236],
			attr_Object[234],
			attr_Object[232],
			attr_Object[230],
			attr_Object[228],
			attr_Object[226],
			attr_Object[224],
			attr_Object[223],
			attr_Object[221],
			attr_Object[219],
			attr_Object[217],
			attr_Object[215],
			attr_Object[214],
			attr_Object[212],
			attr_Object[210],
			attr_Object[208],
			attr_Object[206],
			attr_Object[205],
			attr_Object[203],
			attr_Object[201],
			attr_Object[199],
			attr_Object[194],
			attr_Object[192],
			attr_Object[190],
			attr_Object[188],
			attr_Object[185],
			attr_Object[183],
			attr_Object[180],
			attr_Object[178],
			attr_Object[176],
			attr_Object[174],
			attr_Object[173],
			attr_Object[171],
			attr_Object[169],
			attr_Object[166],
			attr_Object[164],
			attr_Object[162],
			attr_Object[160],
			attr_Object[157],
			attr_Object[156],
			attr_Object[153],
			attr_Object[152],
			attr_Object[151],
			attr_Object[148],
			attr_Object[147],
			attr_Object[146],
			attr_Object[143],
			attr_Object[142],
			attr_Object[141],
			attr_Object[138],
			attr_Object[137],
			attr_Object[136],
			attr_Object[133],
			attr_Object[131],
			attr_Object[129],
			attr_Object[126],
			attr_Object[124],
			attr_Object[122],
			attr_Object[121],
			attr_Object[119],
			attr_Object[117],
			attr_Object[116],
			attr_Object[115],
			attr_Object[113],
			attr_Object[112],
			attr_Object[111],
			attr_Object[110],
			attr_Object[109],
			attr_Object[108],
			attr_Object[107],
			attr_Object[106],
			attr_Object[105],
			attr_Object[104],
			attr_Object[103],
			attr_Object[102],
			attr_Object[101],
			attr_Object[100],
			attr_Object[99],
			attr_Object[98],
			attr_Object[97],
			attr_Object[96],
			attr_Object[95],
			attr_Object[94],
			attr_Object[92],
			attr_Object[91],
			attr_Object[90],
			attr_Object[86],
			attr_Object[85],
			attr_Object[84],
			attr_Object[83],
			attr_Object[82],
			attr_Object[81],
			attr_Object[80],
			attr_Object[79],
			attr_Object[78],
			attr_Object[77],
			attr_Object[76],
			attr_Object[75],
			attr_Object[74],
			attr_Object[73],
			attr_Object[72],
			attr_Object[71],
			attr_Object[70],
			attr_Object[69],
			attr_Object[68],
			attr_Object[67],
			attr_Object[66],
			attr_Object[65],
			attr_Object[64],
			attr_Object[63],
			attr_Object[62],
			attr_Object[61],
			attr_Object[60],
			attr_Object[59],
			attr_Object[58],
			attr_Object[57],
			attr_Object[56],
			attr_Object[55],
			attr_Object[54],
			attr_Object[53],
			attr_Object[52],
			attr_Object[50],
			attr_Object[48],
			attr_Object[47],
			attr_Object[46],
			attr_Object[45],
			attr_Object[44],
			attr_Object[43],
			attr_Object[42],
			attr_Object[41],
			attr_Object[40],
			attr_Object[39],
			attr_Object[38],
			attr_Object[37],
			attr_Object[36],
			attr_Object[35],
			attr_Object[34],
			attr_Object[33],
			attr_Object[32],
			attr_Object[31],
			attr_Object[30],
			attr_Object[29],
			attr_Object[28],
			attr_Object[27],
			attr_Object[26],
			attr_Object[25],
			attr_Object[24],
			attr_Object[23],
			attr_Object[22],
			attr_Object[21],
			attr_Object[20],
			attr_Object[19],
			attr_Object[18],
			attr_Object[17],
			attr_Object[16],
			attr_Object[14],
			attr_Object[13],
			attr_Object[12],
			attr_Object[11],
			attr_Object[9]
		});
		// Attr 8 gets the shared integer expression 0 but no observer list, unlike attrs 6, 7 and
		// 9.
		attr_Object[8].setExpr(0);
		// Attr 9 is read in three places: the comparison in attr 34's row search, the attr 14
		// restriction's test 9 > 0, and the observer wiring that follows.
		attr_Object[9].setExpr(0);
		// The list names the handler source attributes 54, 56, 57, 34, 36 and 37, but not 55 or
		// 35. It also names 137, 142, 147, 152 and 119, plus selection references. Attr 34
		// compares each row against attr 9, which is why attr 34 appears here.
		attr_Object[9].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[152],
			attr_Object[147],
			attr_Object[142],
			attr_Object[137],
			attr_Object[57],
			attr_Object[56],
			attr_Object[54],
			attr_Object[37],
			attr_Object[36],
			attr_Object[34],
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 148, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 141, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 139, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 127, 2, 1),
			attr_Object[119],
			new LandaRio.Delf.Base.AttrRefWithSelection(78, 24, 2, 1),
			new LandaRio.Delf.Base.AttrRefWithSelection(78, 23, 2, 1)
		});
		// Attr 10 gets the shared integer expression 0 and, like attr 8, has no observer list in
		// this method.
		attr_Object[10].setExpr(0);
		// Picks one of three string lists. If attr 32 is true and attr 33 equals s2637, the first
		// six-element list is used. If attr 32 is true and attr 33 equals s2640, the second list
		// is used; it differs from the first only in its leading element (s2654 instead of s2648).
		// Otherwise the twenty-element fallback list is used. For example, with attr 32 false the
		// fallback applies whatever attr 33 holds. Attrs 32 and 33 both list attr 11 as an
		// observer.
		attr_Object[11].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_Object[32]), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[33]), Cache.c6.s2637)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
			Cache.c6.s2648,
			Cache.c6.s2649,
			Cache.c6.s2650,
			Cache.c6.s2652,
			Cache.c6.s2653,
			Cache.c6.s2651
		}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_Object[32]), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[33]), Cache.c6.s2640)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
			Cache.c6.s2654,
			Cache.c6.s2649,
			Cache.c6.s2650,
			Cache.c6.s2652,
			Cache.c6.s2653,
			Cache.c6.s2651
		}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
			Cache.c5.s2476,
			Cache.c6.s2655,
			Cache.c6.s2656,
			Cache.c6.s2651,
			Cache.c6.s2657,
			Cache.c6.s2658,
			Cache.c6.s2662,
			Cache.c6.s2663,
			Cache.c6.s2664,
			Cache.c6.s2665,
			Cache.c6.s2666,
			Cache.c6.s2667,
			Cache.c6.s2660,
			Cache.c5.s2327,
			Cache.c6.s2659,
			Cache.c5.s2328,
			Cache.c6.s2661,
			Cache.c6.s2670,
			Cache.c6.s2669,
			Cache.c6.s2668
		}))));
		// Attr 12 is a fixed list of 36 string constants. It holds every constant that attrs 31
		// and 33 compare attr 171 against, and also s2327 and s2328, the two values OvrigSkapa
		// tests its third argument for. No observer list is set for attr 12 here.
		attr_Object[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
			Cache.c5.s2325,
			Cache.c5.s2439,
			Cache.c5.s2440,
			Cache.c5.s2441,
			Cache.c5.s2442,
			Cache.c5.s2331,
			Cache.c5.s2332,
			Cache.c5.s2333,
			Cache.c5.s2334,
			Cache.c5.s2443,
			Cache.c5.s2444,
			Cache.c5.s2445,
			Cache.c5.s2446,
			Cache.c5.s2447,
			Cache.c5.s2329,
			Cache.c5.s2448,
			Cache.c5.s2449,
			Cache.c5.s2327,
			Cache.c5.s2450,
			Cache.c5.s2451,
			Cache.c5.s2335,
			Cache.c5.s2336,
			Cache.c5.s2337,
			Cache.c5.s2338,
			Cache.c5.s2452,
			Cache.c5.s2453,
			Cache.c5.s2330,
			Cache.c5.s2454,
			Cache.c5.s2339,
			Cache.c5.s2340,
			Cache.c5.s2341,
			Cache.c5.s2342,
			Cache.c5.s2455,
			Cache.c5.s2328,
			Cache.c5.s2456,
			Cache.c5.s2326
		}));
		// Attr 13 starts as an ExprList with zero elements. This is an empty list value, distinct
		// from the ValueNothing given to attrs 16 to 23.
		attr_Object[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Attr 14's initial value comes from the shared constant Cache.c1.s39. The restriction
		// below targets both attr 14 and attr 15.
		attr_Object[14].setExpr(Cache.c1.s39);
		// The restriction pairs a condition, that attr 14 is not locked, with an action list. The
		// list makes flagged assignments of 1 to attrs 14 and 15, in that order. If attr 9 is
		// greater than 0, it then sends evCreateForm to attr 14 with no arguments. For example,
		// attr 9 = 3 sends the event, while attr 9 = 0 or a negative value runs only the two
		// flagged assignments.
		attr_Object[14].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_Object[14]))), new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr_Object[14], LandaRio.Delf.Base.ValueInt.New(1), true),
			new LandaRio.Delf.Base.ActionAssign(attr_Object[15], LandaRio.Delf.Base.ValueInt.New(1), true),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr_Object[9]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionSend(attr_Object[14], "evCreateForm", new LandaRio.Delf.Base.Expr[0])
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
		}));
		// Attr 15 uses the integer setExpr overload with 5. It is also the second target of attr
		// 14's restriction actions.
		attr_Object[15].setExpr(5);
		// Attrs 16 to 23 start as ValueNothing and get neither observer lists nor restrictions in
		// this method.
		attr_Object[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_Object[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attr 24 is defined as attr 119. AHAUinstans writes 119 by reading through index attr 39,
		// and OvrigSkapa writes it from its first string argument. So attr 24 follows whichever
		// handler ran last.
		attr_Object[24].setExpr(new LandaRio.Delf.Base.VariableAttr(attr_Object[119]));
		// Attr 25 starts as ValueNothing. The Set handler writes its int argument here, and attr
		// 26 uses this value as an index.
		attr_Object[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attr 25 fans out to attrs 403, 376, 374, 152, 147, 142, 137 and 54 to 57, and to attr
		// 26, which indexes through it. The rest are selection references, all built with the
		// trailing arguments 2 and 5 except the ones for 130 and 129, which use 2 and 7.
		attr_Object[25].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[403],
			attr_Object[376],
			attr_Object[374],
			attr_Object[152],
			attr_Object[147],
			attr_Object[142],
			attr_Object[137],
			attr_Object[57],
			attr_Object[56],
			attr_Object[55],
			attr_Object[54],
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 850, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 849, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 848, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 847, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 846, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 845, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 843, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 842, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 841, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 840, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 839, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 838, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 836, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 835, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 834, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 833, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 832, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 831, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 741, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 740, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 739, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 738, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 737, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 736, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 734, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 733, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 732, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 731, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 730, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 729, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 727, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 726, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 725, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 724, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 723, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 722, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 603, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 602, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 601, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 600, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 599, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 598, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 597, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 596, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 595, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 594, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 518, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 517, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 516, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 515, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 514, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 513, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 512, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 511, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 510, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 509, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 419, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 418, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 417, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 416, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 415, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 414, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 413, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 411, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 410, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 409, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 408, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 407, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 406, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 405, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 403, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 402, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 401, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 400, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 399, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 398, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 397, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 307, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 306, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 305, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 304, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 303, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 302, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 301, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 299, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 298, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 297, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 296, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 295, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 294, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 293, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 291, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 290, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 289, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 288, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 287, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 286, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 285, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 130, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 129, 2, 7),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 103, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 101, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 99, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 98, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 97, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 95, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 94, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 93, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 92, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 91, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 90, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 89, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 88, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 87, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 86, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 85, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 84, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 83, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 82, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 81, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 80, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 65, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 64, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 63, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 62, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 61, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 60, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 59, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 58, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 57, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 56, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 55, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 54, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 53, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 102, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 100, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 96, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 49, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 48, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 47, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 46, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 45, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 44, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 43, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 42, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 41, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 40, 2, 5),
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 39, 2, 5),
			attr_Object[26],
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 38, 2, 5)
		});
		// Attr 26 reads attribute 276 of the referenced structure at the position given by attr
		// 25. A Set call therefore changes which element attr 26 yields. Attr 25's observer list
		// includes attr 26 for this reason.
		attr_Object[26].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(72, 276, 7, new LandaRio.Delf.Base.VariableAttr(attr_Object[25]))));
		// Uses the single-AttrRef overload of setObserver. Attr 173 is the only dependent notified
		// from attr 26.
		attr_Object[26].setObserver(attr_Object[173]);
		// Attr 27 takes its expression from the shared Cache.c1.f91.
		attr_Object[27].setExpr(Cache.c1.f91);
		// This list is identical to attr 28's list except that attr 28 also has 110. Keep the two
		// in step when adding a dependent shared by both.
		attr_Object[27].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[72],
			attr_Object[427],
			attr_Object[426],
			attr_Object[425],
			attr_Object[101],
			attr_Object[100],
			attr_Object[99],
			attr_Object[98],
			attr_Object[97],
			attr_Object[96],
			attr_Object[420],
			attr_Object[102],
			attr_Object[68],
			attr_Object[69],
			attr_Object[84],
			attr_Object[83],
			attr_Object[82],
			attr_Object[81],
			attr_Object[80],
			attr_Object[423],
			attr_Object[419],
			attr_Object[67],
			attr_Object[66],
			attr_Object[65],
			attr_Object[64]
		});
		// Attr 28 takes its expression from the shared Cache.c1.f92.
		attr_Object[28].setExpr(Cache.c1.f92);
		// Same order as attr 27's list, with attr 110 inserted after 80.
		attr_Object[28].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[72],
			attr_Object[427],
			attr_Object[426],
			attr_Object[425],
			attr_Object[101],
			attr_Object[100],
			attr_Object[99],
			attr_Object[98],
			attr_Object[97],
			attr_Object[96],
			attr_Object[420],
			attr_Object[102],
			attr_Object[68],
			attr_Object[69],
			attr_Object[84],
			attr_Object[83],
			attr_Object[82],
			attr_Object[81],
			attr_Object[80],
			attr_Object[110],
			attr_Object[423],
			attr_Object[419],
			attr_Object[67],
			attr_Object[66],
			attr_Object[65],
			attr_Object[64]
		});
		// Attr 29 takes its expression from the shared Cache.c3.f1407.
		attr_Object[29].setExpr(Cache.c3.f1407);
		// This list matches attr 30's list except that attr 30 also has 111.
		attr_Object[29].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[430],
			attr_Object[429],
			attr_Object[428],
			attr_Object[108],
			attr_Object[107],
			attr_Object[106],
			attr_Object[105],
			attr_Object[104],
			attr_Object[103],
			attr_Object[424],
			attr_Object[422],
			attr_Object[421],
			attr_Object[109]
		});
		// Attr 30 takes its expression from the shared Cache.c3.f1389.
		attr_Object[30].setExpr(Cache.c3.f1389);
		// Same order as attr 29's list, with attr 111 inserted after 103.
		attr_Object[30].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[430],
			attr_Object[429],
			attr_Object[428],
			attr_Object[108],
			attr_Object[107],
			attr_Object[106],
			attr_Object[105],
			attr_Object[104],
			attr_Object[103],
			attr_Object[111],
			attr_Object[424],
			attr_Object[422],
			attr_Object[421],
			attr_Object[109]
		});
		// True when attr 171 equals s2439, s2330 or s2447, tested through nested OrBool. Any other
		// value of attr 171, including one OvrigSkapa never set, gives false.
		attr_Object[31].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2439), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2330), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2447))));
		// Attrs 326 and 122 and one selection reference depend on attr 31.
		attr_Object[31].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[326],
			attr_Object[122],
			new LandaRio.Delf.Base.AttrRefWithSelection(72, 190, 2, 7)
		});
		// Attr 32 is the bool result of the external function GetVPAnalysActive, called with the
		// integer 0 and Cache.c1.ta220. Its value does not come from any attribute in this tree.
		// It gates the first two branches of attr 11.
		attr_Object[32].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetVPAnalysActive", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c1.ta220));
		// Attrs 11, 171, 208, 209, 230, 232, 408 and 409 depend on attr 32. Attr 408 also feeds
		// the last branch of attr 33.
		attr_Object[32].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr_Object[409],
			attr_Object[209],
			attr_Object[232],
			attr_Object[11],
			attr_Object[230],
			attr_Object[408],
			attr_Object[208],
			attr_Object[171]
		});
		// Maps attr 171 to a code. Any of s2331, s2333, s2335, s2337, s2339 or s2341 gives s2637.
		// Any of s2332, s2334, s2336, s2338, s2340 or s2342 gives s2640. s2325 together with attr
		// 408 true gives s2671. Everything else gives ValueString.valueString0. For example, 171 =
		// s2338 yields s2640, and 171 = s2325 with 408 false yields valueString0.
		attr_Object[33].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2331), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2333), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2335), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2337), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2339), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2341)))))), Cache.c6.s2637, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2332), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2334), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2336), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2338), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2340), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2342)))))), Cache.c6.s2640, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr_Object[171]), Cache.c5.s2325), new LandaRio.Delf.Base.VariableAttr(attr_Object[408])), Cache.c6.s2671, LandaRio.Delf.Base.ValueString.valueString0))));
		// The first entry is a selection reference. Attr 11 is listed here because its branch
		// tests compare attr 33 with s2637 and s2640.
		attr_Object[33].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			new LandaRio.Delf.Base.AttrRefWithSelection(77, 41, 2, 7),
			attr_Object[330],
			attr_Object[334],
			attr_Object[209],
			attr_Object[232],
			attr_Object[11],
			attr_Object[234],
			attr_Object[242],
			attr_Object[244],
			attr_Object[394],
			attr_Object[248],
			attr_Object[230],
			attr_Object[240],
			attr_Object[228],
			attr_Object[254],
			attr_Object[208]
		});
		// Scans rows zipped from four columns of form 76, each read at index 1, and yields the
		// first element of the first row that matches. A row matches when its second element
		// equals attr 9. A row whose second element is 0 also matches if a non-empty third element
		// equals attr 124 or attr 121, or if the third is empty and a non-empty fourth equals attr
		// 119. The result is the source for UppdateraKurserLorvirixAHS, and attr 9 and attr 119 both
		// list this attribute as an observer.
		attr_Object[34].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_Object[9])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_Object[124]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_Object[121]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_Object[119]))))))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 725, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 729, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 727, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 723, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
		}), false));
		// Runs last, after every handler, expression, observer list and restriction above has been
		// set on the attribute array.
		this.anothermethod0();
	}
}
