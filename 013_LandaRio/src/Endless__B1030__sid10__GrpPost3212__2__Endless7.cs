/*
 * Defines a repeating-row form section: the constructor creates its sixteen child nodes, and
 * buildRef then wires the form-wide attribute table by global index. Each attribute is given a
 * default value or a derived expression, is pointed at endless node 6689 as parent, and in many
 * cases gets observers that react when it changes. Input flows from attribute 6719 into a
 * non-empty flag (6697) and a copy (6715), and from there into flags and two derived text lines
 * (6721, 6723). buildRef reads subNode, so it must run after the constructor, and reEvalOneRow
 * later restarts evaluation through the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The first four children are the row-control attributes, and the other twelve are fields;
/// buildRef casts indexes 0 to 3 to Attr, so that layout must stay in place.
/// </summary>
public class Endless__B1030__sid10__GrpPost3212__2__Endless7 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same children.
  /// </summary>
  public Endless__B1030__sid10__GrpPost3212__2__Endless7(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }

  public Endless__B1030__sid10__GrpPost3212__2__Endless7(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the sixteen assignments below, because buildRef calls buildRef on
    // every element and would fail on a null slot.
    subNode = new Section[16];
    // The four control attributes take global numbers 6690 to 6693, and buildRef looks them up
    // under those same numbers in formRoot.attr.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6690, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 6691, Type.typeInt, 1);
    // int.MaxValue as the maximum places no upper limit on rows; buildRef sets the same value
    // again through setExpr.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 6692, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 6693, Type.typeInt);
    // Each field gets a name source and a global node number; the numbers run upward from 6694 and
    // leave gaps that buildRef's attribute indexes fill.
    subNode[4] = new Field__StandardAmount (formRoot, this, Cache.c2.f584, 6694);
    subNode[5] = new Field__StandardBoolean (formRoot, this, Cache.c1.f474, 6696);
    subNode[6] = new Field__StandardBoolean (formRoot, this, Cache.c1.f341, 6698, 0); 
    subNode[7] = new Field__StandardBoolean (formRoot, this, Cache.c1.f342, 6701, 0); 
    subNode[8] = new Field__StandardString (formRoot, this, new string[] { "F139", "", "36616" }, 6704);
    subNode[9] = new Field__StandardString (formRoot, this, Cache.c1.f499, 6706);
    subNode[10] = new Field__StandardString (formRoot, this, new string[] { "F144", "", "36617" }, 6708, 0); 
    subNode[11] = new Field__StandardDate (formRoot, this, new string[] { "F141", "", "36618" }, 6711, 0); 
    subNode[12] = new Field__ConditionalCurrency (formRoot, this, new string[] { "F142", "", "36619" }, 6714, 0);
    subNode[13] = new Field__StandardCurrency (formRoot, this, new string[] { "F158", "", "37124" }, 6718);
    subNode[14] = new Field__StandardString (formRoot, this, Cache.c1.f68, 6720);
    subNode[15] = new Field__StandardString (formRoot, this, Cache.c1.f233, 6722);
  }

  /// <summary>
  /// Sets up this section's references: it runs the base setup at most once, then sets up every
  /// child, then attaches expressions, restrictions and observers to the shared attributes.
  /// </summary>
  public override void buildRef()
  {
    // Short aliases for the form-wide attribute and node tables; every index below is global, not
    // relative to this section.
    Attr[] _ = formRoot.attr;
    Section[] __ = formRoot.node;
    // Runs before the guarded base call, so it runs on every call to buildRef.
    initSubNodeHash();

    // The flag keeps a repeated buildRef from running the base setup twice; the children and the
    // expressions are still set again each time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    _[6690].setExpr(1);
    // Every attribute here takes node 6689 as its endless parent, cast to Endless, so that node
    // must exist and be an Endless when this runs.
    _[6690].EndlessParent = (Endless)formRoot.node[6689];
    _[6691].setExpr(1);
    _[6691].EndlessParent = (Endless)formRoot.node[6689];
    _[6692].setExpr(int.MaxValue);
    _[6692].EndlessParent = (Endless)formRoot.node[6689];
    _[6693].setExpr(ValueNothing.valueNothing);
    _[6693].EndlessParent = (Endless)formRoot.node[6689];
    // When the current row changes, attribute 6729 is told.
    _[6693].setObserver(new AttrRef[] {_[6729]});
    // Counter: when the attribute holds a value it becomes that value plus 1, otherwise 1. For
    // example, empty gives 1, and 1 gives 2 on the next evaluation.
    _[6695].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_[6695], true)), new ExprAddInt(new VariableAttr(_[6695], true), ValueInt.valueInt1), ValueInt.valueInt1));
    _[6695].EndlessParent = (Endless)formRoot.node[6689];
    _[6695].setObserver(new AttrRef[] {new EndlessInfo(_[6695], 3)});
    // True once 6719 holds a value; this flag drives 6700, 6703, 6710, 6713 and 6717.
    _[6697].setExpr(new ExprNotEmpty(new VariableAttr(_[6719], false)));
    _[6697].EndlessParent = (Endless)formRoot.node[6689];
    // A change to the flag re-evaluates each listed dependent through EndlessInfo and also tells
    // 6729.
    _[6697].setObserver(new AttrRef[] {_[6729],new EndlessInfo(_[6717], 2),new EndlessInfo(_[6713], 2),new EndlessInfo(_[6710], 2),new EndlessInfo(_[6703], 2),new EndlessInfo(_[6700], 2)});
    _[6699].setExpr(0);
    _[6699].EndlessParent = (Endless)formRoot.node[6689];
    // The inverse of 6697, so it is true while 6719 is empty.
    _[6700].setExpr(new ExprNot(new VariableAttr(_[6697], false)));
    _[6700].EndlessParent = (Endless)formRoot.node[6689];
    _[6702].setExpr(0);
    _[6702].EndlessParent = (Endless)formRoot.node[6689];
    _[6702].setObserver(new AttrRef[] {_[6729],new EndlessInfo(_[6717], 2),new EndlessInfo(_[6713], 2),new EndlessInfo(_[6710], 2)});
    _[6703].setExpr(new VariableAttr(_[6697], false));
    _[6703].EndlessParent = (Endless)formRoot.node[6689];
    _[6705].setExpr(ValueNothing.valueNothing);
    _[6705].EndlessParent = (Endless)formRoot.node[6689];
    _[6705].setObserver(new AttrRef[] {new EndlessInfo(_[6707], 2)});
    // When 6705 is empty, a tuple of two nothings takes the place of the external call. Local 0,
    // the result, is then nothing and GetCountryCtrlI is never called.
    _[6707].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6705], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(_[6705], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
    _[6707].EndlessParent = (Endless)formRoot.node[6689];
    _[6707].setObserver(new AttrRef[] {new EndlessInfo(_[6723], 2),new EndlessInfo(_[6721], 2)});
    _[6709].setExpr(ValueNothing.valueNothing);
    _[6709].EndlessParent = (Endless)formRoot.node[6689];
    _[6709].setObserver(new AttrRef[] {new EndlessInfo(_[6723], 2),new EndlessInfo(_[6721], 2)});
    // True when 6719 is empty or 6702 is set. Because 6702 defaults to 0, by default this follows
    // 6700; the same expression appears in 6713 and 6717.
    _[6710].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(_[6697], false)), new VariableAttr(_[6702], false)));
    _[6710].EndlessParent = (Endless)formRoot.node[6689];
    _[6712].setExpr(ValueNothing.valueNothing);
    _[6712].EndlessParent = (Endless)formRoot.node[6689];
    // If 6712 holds a value that DateOk rejects, a message is shown and the value is cleared to
    // nothing. An empty value passes, because ExprAnythingIn must also be true.
    _[6712].setRestriction(
      new Restriction
      (
        new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_[6712], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(_[6712], false))),
        new Expr[]
        {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
          new ActionAssign (_[6712], ValueNothing.valueNothing, false)
        }
      ));
    _[6712].setObserver(new AttrRef[] {new EndlessInfo(_[6723], 2),new EndlessInfo(_[6721], 2)});
    _[6713].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(_[6697], false)), new VariableAttr(_[6702], false)));
    _[6713].EndlessParent = (Endless)formRoot.node[6689];
    // Copies 6719, and through setObserver below also wakes 6723, 6721, 6716 and 6912.
    _[6715].setExpr(new VariableAttr(_[6719], false));
    _[6715].EndlessParent = (Endless)formRoot.node[6689];
    _[6715].Decimals = 0;
    // The first restriction applies while the value is above 0. Its ExprIf branches test the fixed
    // integers 0 and 1, so the branch taken does not depend on the row's data. The second
    // restriction, with condition 0, sends Set with 0 to node 6714.
    _[6715].setRestriction
    (
      new Restriction
      (
        new ExprGtDouble
        (
          new VariableAttr(_[6715], false),
          ValueInt.valueInt0
        ),
        new Expr[]
        {
          new ExprIf
          (
            ValueInt.New(0),
            new ActionList
            (
              new Expr[]
              {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
                new ActionAssign(_[6716], ValueInt.New(0), false)
              }
            ),
            new ActionList(Cache.c1.ea12)
          ),
          new ExprIf
          (
            ValueInt.New(1),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(_[6715], new ExprUminusDouble(new VariableAttr(_[6715], false)), false)
              }
            ),
            new ActionList
            (
              new Expr[]
              {
                new ExprIf
                (
                  ValueInt.New(0),
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign(_[6715], ValueInt.New(0), true)
                    }
                  ),
                  new ActionList(Cache.c1.ea12)
                )
              }
            )
          )
        }
      ),
      new Restriction
      (
        ValueInt.New(0),
        new Expr[]
        {
          new ActionSend(__[6714], "Set", new Expr[] {ValueInt.valueInt0})
        }
      )
    );
    _[6715].setObserver(new AttrRef[] {new EndlessInfo(_[6723], 2),new EndlessInfo(_[6721], 2),new EndlessInfo(_[6716], 2),_[6912]});
    _[6716].setExpr(1);
    _[6716].EndlessParent = (Endless)formRoot.node[6689];
    // Forces 6716 to 0 whenever 6715 is not above 0. For example, with 6715 at -5 or 0 it becomes
    // 0, and with 6715 at 3 it keeps its default of 1.
    _[6716].setRestriction
    (
      new Restriction
      (
        new ExprNot
        (
          new ExprGtDouble
          (
            new VariableAttr(_[6715], false),
            ValueInt.valueInt0
          )
        ),
        new Expr[]
        {
          new ActionAssign
          (
            _[6716],
            ValueInt.New(0),
            true
          )
        }
      )
    );
    _[6717].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(_[6697], false)), new VariableAttr(_[6702], false)));
    _[6717].EndlessParent = (Endless)formRoot.node[6689];
    _[6719].setExpr(ValueNothing.valueNothing);
    _[6719].EndlessParent = (Endless)formRoot.node[6689];
    _[6719].Decimals = 0;
    // Input attribute: a change notifies a selection reference and re-evaluates 6697 and 6715.
    _[6719].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2665, 2, 7),new EndlessInfo(_[6697], 2),new EndlessInfo(_[6715], 2)});
    // Local 0 and local 1 hold 6707 and 6709, each with s376 appended, or nothing. Local 2 holds
    // the date from 6712 formatted by NorwegianDate_121 with s376 appended. Local 3 picks one of
    // three texts from attributes 191 and 189. Local 4 joins them in the order 3, 1, 0, 2. Local 5
    // passes ExprSubstring the position 1 and local 4's length minus 2, for example 18 for a
    // length of 20. GetLine then runs only while 6715 is non-empty.
    _[6721].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6707], false)), new ExprAddString(new VariableAttr(_[6707], false), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6709], false)), new ExprAddString(new VariableAttr(_[6709], false), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6712], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr(_[6712], false), Cache.c1.s459}), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new VariableAttr(_[191]), Cache.c4.s1869, new ExprIf(new VariableAttr(_[189]), Cache.c4.s1870, Cache.c4.s1871))),new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(1)), new VariableLocal(0)), new VariableLocal(2))),new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6715], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    _[6721].EndlessParent = (Endless)formRoot.node[6689];
    // Same expression as 6721, so any change to one of them must be copied to the other.
    _[6723].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6707], false)), new ExprAddString(new VariableAttr(_[6707], false), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6709], false)), new ExprAddString(new VariableAttr(_[6709], false), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6712], false)), new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr(_[6712], false), Cache.c1.s459}), Cache.c1.s376), ValueNothing.valueNothing)),new LocBind(0, new ExprIf(new VariableAttr(_[191]), Cache.c4.s1869, new ExprIf(new VariableAttr(_[189]), Cache.c4.s1870, Cache.c4.s1871))),new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(1)), new VariableLocal(0)), new VariableLocal(2))),new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(_[6715], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    _[6723].EndlessParent = (Endless)formRoot.node[6689];
  }

  /// <summary>
  /// Wakes the observers of the row-count attribute in the given Env, which re-evaluates whatever
  /// depends on it.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
