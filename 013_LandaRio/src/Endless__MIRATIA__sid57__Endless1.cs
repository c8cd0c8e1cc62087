/*
 * Defines one repeating-row section of a form. The constructors create fourteen child nodes with
 * fixed numeric ids. buildRef later finds the attributes behind those nodes by index in the
 * form-wide attr and node tables, and gives each its value expression, restrictions, observers and
 * key handlers. Amt1, Amt2 and the EnAmt/VlAmt pair, which is looked up by row number, feed four
 * derived amounts, and each derived amount is passed on to one attribute outside this row.
 * buildRef reads fixed indexes such as 3828 and 3866–3872, so those table entries must already
 * exist when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#pragma warning disable 162

public class Endless__MIRATIA__sid57__Endless1 : Endless
{
  /// <summary>
  /// Single-name overload: it chains to the array constructor with null names, and only then wraps
  /// the name in a one-element array and stores it.
  /// </summary>
  public Endless__MIRATIA__sid57__Endless1(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[]) null, nodeNo)
  {
	String[] n = { name };
	base.name = n;
  }

  /// <summary>
  /// Builds the child list in fixed order. buildRef and reEvalOneRow reach the row-control
  /// attributes as subNode[0]..[3], so these slots must keep their positions.
  /// </summary>
  public Endless__MIRATIA__sid57__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
  {
	// Fourteen slots: four row-control attributes, then ten fields, each with its own numeric id.
	subNode = new Section[14];

	// The four control attributes start as RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow
	// unset.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3833, Type.typeInt, 1); // Endless.RowCount
	subNode[1] = new Attr(formRoot, this, "MinRows", 3834, Type.typeInt, 1); // Endless.MinRows
	subNode[2] = new Attr(formRoot, this, "MaxRows", 3835, Type.typeInt, 2147483647); // Endless.MaxRows
	subNode[3] = new Attr(formRoot, this, "CurrRow", 3836, Type.typeInt); // Endless.CurrRow
	// Fields get the ids 3837, 3839 and so on. buildRef addresses a field's value at the next
	// index, e.g. field 3843 and attr 3844. The VlAmt field at 3845 uses both 3846 and 3847.
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 3837); // Endless.Cmd
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3839); // Endless.Amt1
	subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3841); // Endless.Amt2
	subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 3843); // Endless.EnAmt
	subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 3845); // Endless.VlAmt
	subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3848); // Endless.Nedlosen
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3850); // Endless.HUTot
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3852); // Endless.HUAnd
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3854); // Endless.HUKap
	// Unlike the other fields, this one takes an inline name array instead of a cached one. Its
	// value is attr 3857.
	subNode[13] = new Field__StandardAmount(formRoot, this, new String[] { "F8", "Radnummer", "" }, 3856); // Endless.RowText
  }

  /// <summary>
  /// Wires this row into the form: it creates no attributes and configures existing table entries
  /// by index.
  /// </summary>
  public override void buildRef()
  {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();

	// The flag makes the base wiring run only once, even if buildRef is called again.
	if (!buildRef_hasBeenCalled)
	  base.buildRef();

	// Children are wired before the control attributes are flagged and the attribute expressions
	// are set below.
	for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef();
	((Attr) subNode[0]).EndlessCtrl = true; // Endless.RowCount
	((Attr) subNode[1]).EndlessCtrl = true; // Endless.MinRows
	((Attr) subNode[2]).EndlessCtrl = true; // Endless.MaxRows
	((Attr) subNode[3]).EndlessCtrl = true; // Endless.CurrRow

	// Every attribute configured here gets node 3832 as its EndlessParent. The three limits get
	// their constant expressions again.
	attr[3833].setExpr(1);
	attr[3833].EndlessParent = (Endless) formRoot.node[3832]; // Endless.RowCount
	attr[3834].setExpr(1);
	attr[3834].EndlessParent = (Endless) formRoot.node[3832]; // Endless.MinRows
	attr[3835].setExpr(2147483647);
	attr[3835].EndlessParent = (Endless) formRoot.node[3832]; // Endless.MaxRows
	attr[3836].setExpr((Expr) ValueNothing.valueNothing);
	attr[3836].EndlessParent = (Endless) formRoot.node[3832]; // Endless.CurrRow
	attr[3838].setExpr((Expr) ValueNothing.valueNothing);
	attr[3838].EndlessParent = (Endless) formRoot.node[3832]; // Endless.Cmd
	// When Cmd changes, both VlAmt and EnAmt are re-evaluated, because both read Cmd in their
	// expressions.
	attr[3838].setObserver(new AttrRef[] { new EndlessInfo(attr[3846], 2), new EndlessInfo(attr[3844], 2) }); // Endless.Cmd
	attr[3840].setExpr((Expr) ValueNothing.valueNothing);
	attr[3840].EndlessParent = (Endless) formRoot.node[3832]; // Endless.Amt1
	attr[3840].Decimals = 0;
	// Each observer list matches the formulas below. Amt1 feeds all four derived amounts, while
	// Amt2 feeds only 3849 and 3851.
	attr[3840].setObserver(new AttrRef[] { new EndlessInfo(attr[3855], 2), new EndlessInfo(attr[3849], 2), new EndlessInfo(attr[3851], 2), new EndlessInfo(attr[3853], 2) }); // Endless.Amt1
	attr[3842].setExpr((Expr) ValueNothing.valueNothing);
	attr[3842].EndlessParent = (Endless) formRoot.node[3832]; // Endless.Amt2
	attr[3842].Decimals = 0;
	attr[3842].setObserver(new AttrRef[] { new EndlessInfo(attr[3849], 2), new EndlessInfo(attr[3851], 2) }); // Endless.Amt2
	// Binds local 0 to the first element of the entry that attr 3828 yields for this row's
	// RowText. If Cmd is empty the result is nothing. Otherwise it is the bound value, or 100 when
	// that value is empty.
	attr[3844].setExpr(new ExprLocBind(new LocBind(0, (Expr) new ExprFirst((Expr) new ExprSelect((Expr) new VariableAttr(attr[3857], false), (Expr) new VariableAttr(attr[3828])))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3838], false)), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) LandaRio.Delf.Base.ValueInt.valueInt100), (Expr) ValueNothing.valueNothing)));
	attr[3844].EndlessParent = (Endless) formRoot.node[3832]; // Endless.EnAmt
	// The condition is EnAmt being locked while RowText has a value. The action sends
	// AssignAmountTuple with the pair (EnAmt, max(EnAmt, VlAmt)), so the second element is never
	// below the first; e.g. EnAmt 120 and VlAmt 100 send (120, 120). EnAmt is then assigned 0.
	attr[3844].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[3844], false)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3857], false))), new Expr[] { new ActionSend(node[3843], "AssignAmountTuple", new Expr[] { new VariableAttr(attr[3857], false), new ExprTuple(new Expr[] { new VariableAttr(attr[3844], false), new ExprMaxInt((Expr) new VariableAttr(attr[3844], false), (Expr) new VariableAttr(attr[3846], false)) }) }), new ActionAssign(attr[3844], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) })); // Endless.EnAmt
	attr[3844].setObserver(new AttrRef[] { new EndlessInfo(attr[3847], 2), new EndlessInfo(attr[3849], 2), new EndlessInfo(attr[3851], 2), new EndlessInfo(attr[3846], 2), new EndlessInfo(attr[3853], 2) }); // Endless.EnAmt
	// On PF8 in the EnAmt field, this row is sent "Set" with no value. The VlAmt field gets the
	// same handler further down.
	node[3843].eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionSend(this, "Set", new Expr[] { (Expr) ValueNothing.valueNothing }) }) }; // Endless.EnAmt
	// Same lookup as EnAmt, but it takes the second element of the selected entry.
	attr[3846].setExpr(new ExprLocBind(new LocBind(0, (Expr) new ExprSecond((Expr) new ExprSelect((Expr) new VariableAttr(attr[3857], false), (Expr) new VariableAttr(attr[3828])))), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3838], false)), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) LandaRio.Delf.Base.ValueInt.valueInt100), (Expr) ValueNothing.valueNothing)));
	attr[3846].EndlessParent = (Endless) formRoot.node[3832]; // Endless.VlAmt
	// The first restriction mirrors EnAmt's but sends (min(EnAmt, VlAmt), VlAmt); e.g. EnAmt 120
	// and VlAmt 100 send (100, 100). The second restriction applies when VlAmt has a value and
	// EnAmt is at most a cached factor times VlAmt. It calls the external Msg function with text
	// joined from three cached strings, and resets Kontroll to 0.
	attr[3846].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[3846], false)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3857], false))), new Expr[] { new ActionSend(node[3845], "AssignAmountTuple", new Expr[] { new VariableAttr(attr[3857], false), new ExprTuple(new Expr[] { new ExprMinInt((Expr) new VariableAttr(attr[3844], false), (Expr) new VariableAttr(attr[3846], false)), new VariableAttr(attr[3846], false) }) }), new ActionAssign(attr[3846], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3846], false)), (Expr) new ExprLeDouble((Expr) new VariableAttr(attr[3844], false), (Expr) new ExprMulDouble((Expr) Cache.c3.f1410, (Expr) new VariableAttr(attr[3846], false)))), new Expr[] { new ExprIf((Expr) LandaRio.Delf.Base.ValueInt.New(1), (Expr) new ActionList(new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString((Expr) new ExprAddString((Expr) Cache.c18.s8694, (Expr) Cache.c18.s8695), (Expr) Cache.c18.s8696), Cache.c18.s8698 }, Cache.c1.ta29), new ActionAssign(attr[3847], (Expr) LandaRio.Delf.Base.ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)), new ExprIf((Expr) LandaRio.Delf.Base.ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[3846], (Expr) ValueNothing.valueNothing, false) }), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) LandaRio.Delf.Base.ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[3846], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33)) })) })); // Endless.VlAmt
	attr[3846].setObserver(new AttrRef[] { new EndlessInfo(attr[3847], 2), new EndlessInfo(attr[3849], 2), new EndlessInfo(attr[3851], 2), new EndlessInfo(attr[3853], 2) }); // Endless.VlAmt
	attr[3847].setExpr(1);
	attr[3847].EndlessParent = (Endless) formRoot.node[3832]; // Endless.Kontroll
	// This condition is the exact negation of VlAmt's second restriction condition. It holds when
	// VlAmt is empty or EnAmt exceeds the factor times VlAmt, and then Kontroll is set to 0.
	attr[3847].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3846], false))), (Expr) new ExprNot((Expr) new ExprLeDouble((Expr) new VariableAttr(attr[3844], false), (Expr) new ExprMulDouble((Expr) Cache.c3.f1410, (Expr) new VariableAttr(attr[3846], false))))), new Expr[] { new ActionAssign(attr[3847], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) })); // Endless.Kontroll
	node[3845].eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionSend(this, "Set", new Expr[] { (Expr) ValueNothing.valueNothing }) }) }; // Endless.VlAmt
	// Yields nothing while Amt1 is empty. Otherwise it computes (Amt1 − Amt2) × EnAmt / VlAmt,
	// floored at 0; e.g. Amt1 1000, Amt2 400, EnAmt 50 and VlAmt 100 give 600 × 0.5 = 300.
	attr[3849].setExpr(new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3840], false)), (Expr) new ExprMaxDouble((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[3840], false), (Expr) new VariableAttr(attr[3842], false)), (Expr) new ExprDivDouble((Expr) new VariableAttr(attr[3844], false), (Expr) new VariableAttr(attr[3846], false))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
	attr[3849].EndlessParent = (Endless) formRoot.node[3832]; // Endless.Nedlosen
	attr[3849].Decimals = 0;
	attr[3849].setObserver(attr[3872]); // Endless.Nedlosen
	// Computes Amt2 × EnAmt / VlAmt, floored at 0. It is still gated on Amt1 having a value. With
	// the numbers above it gives 200.
	attr[3851].setExpr(new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3840], false)), (Expr) new ExprMaxDouble((Expr) new ExprMulDouble((Expr) new VariableAttr(attr[3842], false), (Expr) new ExprDivDouble((Expr) new VariableAttr(attr[3844], false), (Expr) new VariableAttr(attr[3846], false))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
	attr[3851].EndlessParent = (Endless) formRoot.node[3832]; // Endless.HUTot
	attr[3851].Decimals = 0;
	attr[3851].setObserver(attr[3868]); // Endless.HUTot
	// Computes Amt1 × EnAmt / VlAmt, floored at 0, which gives 500 with the numbers above.
	attr[3853].setExpr(new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3840], false)), (Expr) new ExprMaxDouble((Expr) new ExprMulDouble((Expr) new VariableAttr(attr[3840], false), (Expr) new ExprDivDouble((Expr) new VariableAttr(attr[3844], false), (Expr) new VariableAttr(attr[3846], false))), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
	attr[3853].EndlessParent = (Endless) formRoot.node[3832]; // Endless.HUKap
	attr[3853].Decimals = 0;
	attr[3853].setObserver(attr[3870]); // Endless.HUKap
	// This is Amt1 itself, floored at 0, so it does not depend on EnAmt or VlAmt. Their observer
	// lists leave it out.
	attr[3855].setExpr(new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[3840], false)), (Expr) new ExprMaxDouble((Expr) new VariableAttr(attr[3840], false), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), (Expr) ValueNothing.valueNothing));
	attr[3855].EndlessParent = (Endless) formRoot.node[3832]; // Endless.HUAnd
	attr[3855].Decimals = 0;
	attr[3855].setObserver(attr[3866]); // Endless.HUAnd
	// RowText is computed from its own value, made defined, plus one. It observes itself with kind
	// 3, and it also notifies VlAmt and EnAmt so they repeat their row lookup.
	attr[3857].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr(attr[3857], true)), (Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[3857].EndlessParent = (Endless) formRoot.node[3832]; // Endless.RowText
	attr[3857].setObserver(new AttrRef[] { new EndlessInfo(attr[3846], 2), new EndlessInfo(attr[3857], 3), new EndlessInfo(attr[3844], 2) }); // Endless.RowText
  }

  /// <summary>
  /// Re-evaluates the row by waking everything that observes the RowCount attribute in subNode[0],
  /// using the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
	((Attr) subNode[0]).wakeObservers(env); // Endless.RowCount
  }
}
