/*
 * Defines one repeating row group, an Endless section, with nine child nodes: four integer control
 * attributes for row count, minimum rows, maximum rows and current row, followed by five per-row
 * fields. The constructors only create the children. buildRef must run afterwards, because it
 * looks attributes up by number in formRoot.attr and attaches expressions, the parent section,
 * decimal settings and observers. The largest expression numbers a row by comparing values at the
 * current and previous index. reEvalOneRow re-triggers the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid7__Endless17 : Endless
{
  /// <summary>
  /// Single-name form: it chains to the array constructor with null names, so all children exist
  /// before this.name is replaced by a one-element array holding name.
  /// </summary>
  public Endless__BPRINPUT__sid7__Endless17(Form formRoot,  Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;
  }

  public Endless__BPRINPUT__sid7__Endless17(Form formRoot,  Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the nine assignments below. buildRef calls buildRef on every slot
    // and casts slots 0 to 3 to Attr, so those four slots must stay attributes.
    subNode = new Section[9];
    // RowCount, MinRows and MaxRows get defaults 1, 1 and int.MaxValue. buildRef sets the same
    // values again as expressions, so a change here must be mirrored there.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4008, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 4009, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 4010, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 4011, Type.typeInt);
    // Fields take the even numbers 4012 to 4020. buildRef configures attr entries 4013, 4015,
    // 4017, 4019 and 4021, each one above a field's number.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F180", "kontonrIndk_2", ""}, 4012);
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F181", "tekstIndk_2", ""}, 4014);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F182", "detteAarIndk_2", ""}, 4016);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F183", "sidsteAarIndk_2", ""}, 4018);
    // Unlike the other four fields, this one takes its names from Cache.c4.f1822 rather than an
    // inline array.
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c4.f1822, 4020);
  }


  public override void buildRef()
  {
    // Local aliases that the expressions below index by absolute attribute number.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are wired before the four control attributes are marked EndlessCtrl and before any
    // expression is attached.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Expressions repeat the constructor defaults: 1 for RowCount and MinRows, int.MaxValue for
    // MaxRows, and nothing for CurrRow. Every configured attribute gets formRoot.node[4007] as its
    // EndlessParent.
    attr[4008].setExpr(1);
    attr[4008].EndlessParent = (Endless)formRoot.node[4007];
    attr[4009].setExpr(1);
    attr[4009].EndlessParent = (Endless)formRoot.node[4007];
    attr[4010].setExpr(int.MaxValue);
    attr[4010].EndlessParent = (Endless)formRoot.node[4007];
    attr[4011].setExpr(ValueNothing.valueNothing);
    attr[4011].EndlessParent = (Endless)formRoot.node[4007];
    // If attr[3908] is empty the result is nothing. Otherwise each branch selects attr[3908] at
    // index attr[4021] and tests it against one constant or an OR-group of constants. On a match,
    // the element at index attr[4021] minus 1 is tested the same way. If that also matches, the
    // result is attr[4013]'s own defined value plus 1; if not, it is that branch's starting
    // constant. For example, with index 5, if elements 5 and 4 both equal Cache.c13.s6060 and
    // attr[4013] held 3, the result is 4. If only element 5 matches, the result is
    // Cache.c13.i6260.
    attr[4013].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[3908])), ValueNothing.valueNothing,
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6060),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6060), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6260),
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6062),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6062), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6261),
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6064),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6064), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6262),
      new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c12.s5603), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6020), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c12.s5601), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c12.s5595), new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c12.s5598))))),
        new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c12.s5603), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6020), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c12.s5601), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c12.s5595), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c12.s5598))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6263),
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c12.s5989),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c12.s5989), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6264),
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6019),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6019), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6265),
      new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c10.s4689), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6069), new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6001))),
        new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c10.s4689), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6069), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6001))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6266),
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6002),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6002), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6264),
      new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c12.s5990),
        new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c12.s5990), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6267),
      new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c13.s6072), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c3.s1164), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c3.s1165), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c3.s1037), new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), Cache.c3.s1127))))),
        new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c13.s6072), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c3.s1164), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c3.s1165), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c3.s1037), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), Cache.c3.s1127))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6268),
      new ExprIf(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4021], false), new VariableAttr(attr[3908])), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[3563]), false)), ValueInt.valueInt0),
        new ExprIf(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4021], false), ValueInt.valueInt1), new VariableAttr(attr[3908]))), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[3563]), false)), ValueInt.valueInt0), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4013], true)), ValueInt.valueInt1), Cache.c13.i6269),
      ValueNothing.valueNothing)))))))))))));
    // A row number has no fractional part, so Decimals is 0. The EndlessInfo observer with code 3
    // wraps attr[4013] itself.
    attr[4013].EndlessParent = (Endless)formRoot.node[4007];
    attr[4013].Decimals = 0;
    attr[4013].setObserver(new EndlessInfo(attr[4013], 3));
    // attr[4015] starts empty and gets no observer or decimal setting, unlike the numeric
    // attributes around it.
    attr[4015].setExpr(ValueNothing.valueNothing);
    attr[4015].EndlessParent = (Endless)formRoot.node[4007];
    attr[4017].setExpr(ValueNothing.valueNothing);
    attr[4017].EndlessParent = (Endless)formRoot.node[4007];
    attr[4017].Decimals = 0;
    // Changes to attr[4017] are passed to attr[4098]. attr[4019] likewise reports to attr[4140].
    attr[4017].setObserver(attr[4098]);
    attr[4019].setExpr(ValueNothing.valueNothing);
    attr[4019].EndlessParent = (Endless)formRoot.node[4007];
    attr[4019].Decimals = 0;
    attr[4019].setObserver(attr[4140]);
    // Each evaluation adds 1 to attr[4021]'s own defined value, giving the running index. The
    // selections in attr[4013] read attr[3908] at this index and at this index minus 1.
    attr[4021].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4021], true)), ValueInt.valueInt1));
    attr[4021].EndlessParent = (Endless)formRoot.node[4007];
    // Registers EndlessInfo wrappers for attr[4021] itself (code 3) and for attr[4013] (code 2). A
    // change to the index therefore also notifies the row-number attribute whose expression
    // depends on it.
    attr[4021].setObserver(new EndlessInfo(attr[4021], 3),new EndlessInfo(attr[4013], 2));
  }

  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute in slot 0 with the given env.
  /// It relies on slot 0 holding an Attr, as the constructor arranges.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
