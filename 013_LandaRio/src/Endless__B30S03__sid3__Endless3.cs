/*
 * Defines one repeating block of a form: four control attributes for the row count plus nine typed
 * fields, with formulas that derive some fields from other data on the form. The constructors
 * create the thirteen child nodes with fixed node numbers 100 to 120. buildRef must then run so
 * each child builds its references before this class attaches expressions, observer lists and a
 * restriction to the form-wide attr table by index. Each observer list names the attributes whose
 * expressions read that source, so a change wakes its dependents. reEvalOneRow starts that wake-up
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;
#pragma warning disable 219, 162

public class Endless__B30S03__sid3__Endless3 : Endless
{

/// <summary>
/// Chains to the array constructor with null names, so all children are built before the single
/// name is wrapped in a one-element array and stored.
/// </summary>
public Endless__B30S03__sid3__Endless3(Form formRoot, Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])  null, nodeNo)
{
  System.String[] nameArray;
  {
     System.String[] single = new System.String[1];
     single[0] = name;
     nameArray = single;
  }
  this.name = nameArray;
}

public Endless__B30S03__sid3__Endless3(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // Exactly thirteen children; buildRef loops over all of them and picks out the first four by
  // position as control attributes, so inserting a node shifts those indices.
  this.subNode = new Section[13];
  // Node numbers here match the attr indices used in buildRef: 100 to 103 are the control
  // attributes, whose defaults 1, 1 and Int32.MaxValue match the expressions set there.
  this.subNode[00] = new AttrRowCount(formRoot, this, "RowCount", (System.Int32)  100, Type.typeInt, (System.Int32)  1);
  this.subNode[01] = new Attr(formRoot, this, "MinRows", (System.Int32)  101, Type.typeInt, (System.Int32)  1);
  this.subNode[02] = new Attr(formRoot, this, "MaxRows", (System.Int32)  102, Type.typeInt, (System.Int32)  2147483647);
  this.subNode[03] = new Attr(formRoot, this, "CurrRow", (System.Int32)  103, Type.typeInt);
  // Fields take even numbers 104 to 120 in steps of two, and buildRef configures the odd slot just
  // above each (105, 107, ... 121), so keep that spacing when adding fields.
  this.subNode[04] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, (System.Int32)  104)
  ;
  this.subNode[05] = new Field__StandardString(formRoot, this, Cache.c1.f79, (System.Int32)  106)
  ;
  this.subNode[06] = new Field__StandardString(formRoot, this, Cache.c1.f139, (System.Int32)  108)
  ;
  this.subNode[07] = new Field__StandardString(formRoot, this, Cache.c1.f85, (System.Int32)  110)
  ;
  this.subNode[08] = new Field__StandardString(formRoot, this, Cache.c1.f197, (System.Int32)  112)
  ;
  this.subNode[09] = new Field__StandardSSN(formRoot, this, Cache.c1.f113, (System.Int32)  114)
  ;
  this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, (System.Int32)  116)
  ;
  this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, (System.Int32)  118)
  ;
  this.subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f126, (System.Int32)  120, (System.Int32)  0)
  ;
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The sub-node hash is rebuilt on every call, while the guard lets the base buildRef run only
  // once.
  base.initSubNodeHash();
  if(!this.buildRef_hasBeenCalled)
  {
    base.buildRef();
  }
  ;
  {
     System.Int32 i = 0;
     // Every child builds its references before any expression below is attached to the attr
     // slots.
     while(i < this.subNode.Length)
     {
        this.subNode[i].buildRef();
        i = i + 1;
     }
  }
  ;
  // Only the four control attributes are flagged; the nine fields are not.
  this.subNode[0].EndlessCtrl = true;
  this.subNode[1].EndlessCtrl = true;
  this.subNode[2].EndlessCtrl = true;
  this.subNode[3].EndlessCtrl = true;
  // Every configured attribute gets node 99 as its Endless parent.
  attr[100].setExpr(1);
  attr[100].EndlessParent = (Endless) formRoot.node[99];
  attr[101].setExpr(1);
  attr[101].EndlessParent = (Endless) formRoot.node[99];
  attr[102].setExpr(2147483647);
  attr[102].EndlessParent = (Endless) formRoot.node[99];
  attr[103].setExpr((Expr) ValueNothing.valueNothing);
  attr[103].EndlessParent = (Endless) formRoot.node[99];
  // attr[105] starts at 0 and guards 107, 111, 113 and 117 and is copied by 122; all five are its
  // observers so a change re-evaluates them.
  attr[105].setExpr(0);
  attr[105].EndlessParent = (Endless) formRoot.node[99];
  attr[105].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) attr[122], (System.Int32)  2), new EndlessInfo((AttrRef) attr[117], (System.Int32)  2), new EndlessInfo((AttrRef) attr[113], (System.Int32)  2), new EndlessInfo((AttrRef) attr[111], (System.Int32)  2), new EndlessInfo((AttrRef) attr[107], (System.Int32)  2)});
  // When attr[105] is set and attr[121] is non-empty, zips column 816 with column 806 of node 13,
  // keeps pairs whose second element equals attr[121] and takes the first element of the first
  // match; e.g. pairs (A,4),(B,7) with attr[121]=7 give B. Otherwise the value is nothing.
  attr[107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[105], false), new ExprNotEmpty(new VariableAttr((AttrRef) attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((System.Int32)  0)), new VariableAttr((AttrRef) attr[121], false)), new ExprFirst(new VariableLocal((System.Int32)  0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  816, (System.Int32)  7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  806, (System.Int32)  7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
  attr[107].EndlessParent = (Endless) formRoot.node[99];
  // 109 is listed because its expression reads this value.
  attr[107].setObserver(new AttrRef[]{attr[131], new EndlessInfo((AttrRef) attr[109], (System.Int32)  2), new AttrRefWithSelection((System.Int32)  13, (System.Int32)  849, (System.Int32)  2, (System.Int32)  7)});
  // Calls the external function only when attr[107] is non-empty, binding the result to a local
  // and returning it; otherwise the local is a pair of nothings, so the result is a pair in both
  // cases.
  attr[109].setExpr(new ExprLocBind(new LocBind((System.Int32)  2, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef) attr[107], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr((AttrRef) attr[107], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal((System.Int32)  0)));
  attr[109].EndlessParent = (Endless) formRoot.node[99];
  // Same lookup as attr[107], reading column 822.
  attr[111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[105], false), new ExprNotEmpty(new VariableAttr((AttrRef) attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((System.Int32)  0)), new VariableAttr((AttrRef) attr[121], false)), new ExprFirst(new VariableLocal((System.Int32)  0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  822, (System.Int32)  7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  806, (System.Int32)  7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
  attr[111].EndlessParent = (Endless) formRoot.node[99];
  attr[111].setObserver(new AttrRef[]{attr[131], new AttrRefWithSelection((System.Int32)  13, (System.Int32)  849, (System.Int32)  2, (System.Int32)  7)});
  // Same lookup on column 825; when the guard fails, three checks follow that each need attr[117]
  // above 0 or attr[119] non-empty: with indexed attr 191 the result is s809, else with 189 it is
  // s810, else s811; without that condition it is nothing.
  attr[113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[105], false), new ExprNotEmpty(new VariableAttr((AttrRef) attr[121], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((System.Int32)  0)), new VariableAttr((AttrRef) attr[121], false)), new ExprFirst(new VariableLocal((System.Int32)  0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  825, (System.Int32)  7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  806, (System.Int32)  7, ValueInt.valueInt1))}), false)), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[117], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr((AttrRef) attr[119], false))), new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  191, (System.Int32)  7, ValueInt.valueInt1))), Cache.c2.s809, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[117], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr((AttrRef) attr[119], false))), new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  189, (System.Int32)  7, ValueInt.valueInt1))), Cache.c2.s810, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr((AttrRef) attr[117], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr((AttrRef) attr[119], false))), Cache.c2.s811, ValueNothing.valueNothing)))));
  attr[113].EndlessParent = (Endless) formRoot.node[99];
  attr[115].setExpr((Expr) ValueNothing.valueNothing);
  attr[115].EndlessParent = (Endless) formRoot.node[99];
  // The restriction applies when attr[115] is locked and PnrOk rejects its value; the constant
  // condition 1 selects the action list that calls Msg.
  attr[115].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef) attr[115], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef) attr[115], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
  // Sums the matching column 832 values instead of taking the head, so several rows with the same
  // key add up; e.g. matches 100 and 250 give 350. When the guard fails it falls back to
  // attr[119].
  attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[105], false), new ExprNotEmpty(new VariableAttr((AttrRef) attr[121], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((System.Int32)  0)), new VariableAttr((AttrRef) attr[121], false)), new ExprFirst(new VariableLocal((System.Int32)  0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  832, (System.Int32)  7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex((System.Int32)  13, (System.Int32)  806, (System.Int32)  7, ValueInt.valueInt1))}), false)), new VariableAttr((AttrRef) attr[119], false)));
  attr[117].EndlessParent = (Endless) formRoot.node[99];
  // Both 117 and 119 are set to zero decimals.
  attr[117].Decimals = 0;
  attr[117].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) attr[113], (System.Int32)  2)});
  attr[119].setExpr((Expr) ValueNothing.valueNothing);
  attr[119].EndlessParent = (Endless) formRoot.node[99];
  attr[119].Decimals = 0;
  // 117 and 113 both read attr[119], so they are in its list, along with 131 and selections on
  // other nodes.
  attr[119].setObserver(new AttrRef[]{new AttrRefWithSelection((System.Int32)  131, (System.Int32)  1381, (System.Int32)  2, (System.Int32)  7), attr[131], new EndlessInfo((AttrRef) attr[117], (System.Int32)  2), new EndlessInfo((AttrRef) attr[113], (System.Int32)  2), new AttrRefWithSelection((System.Int32)  13, (System.Int32)  849, (System.Int32)  2, (System.Int32)  7), new AttrRefWithSelection((System.Int32)  13, (System.Int32)  217, (System.Int32)  2, (System.Int32)  7)});
  attr[121].setExpr((Expr) ValueNothing.valueNothing);
  attr[121].EndlessParent = (Endless) formRoot.node[99];
  // attr[121] is the lookup key, so each attribute that matches against it is an observer.
  attr[121].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) attr[117], (System.Int32)  2), new EndlessInfo((AttrRef) attr[113], (System.Int32)  2), new EndlessInfo((AttrRef) attr[111], (System.Int32)  2), new EndlessInfo((AttrRef) attr[107], (System.Int32)  2)});
  // attr[122] mirrors attr[105] and is refreshed through 105's observer list.
  attr[122].setExpr((Expr) new VariableAttr((AttrRef) attr[105], false));
  attr[122].EndlessParent = (Endless) formRoot.node[99];
}

/// <summary>
/// Re-evaluating a row wakes the observers of the RowCount attribute instead of recomputing fields
/// here.
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr) this.subNode[0]).wakeObservers(env);
}
}
