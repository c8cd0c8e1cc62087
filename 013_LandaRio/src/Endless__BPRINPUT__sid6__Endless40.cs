/*
 * Sets up a form section made of nine sub-nodes: four control attributes with defaults 1, 1,
 * int.MaxValue and none, followed by five typed fields. The constructors create the sub-nodes
 * under fixed node numbers 3733 to 3745. buildRef links each sub-node and then uses formRoot's
 * shared attr table to mark the four control attributes, install expressions, and attach observers
 * on attributes 3733 to 3746. The largest expression gives attr[3738] a number made of a cached
 * base constant for a group of strings plus a count of qualifying rows. reEvalOneRow wakes the
 * observers of the first control attribute for one Env.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The layout is fixed in code, and buildRef addresses the children by global attr index instead of
/// through subNode. The node numbers given to the constructors and the indexes used in buildRef
/// therefore have to change together.
/// </summary>
public class Endless__BPRINPUT__sid6__Endless40 : Endless
{
  /// <summary>
  /// Chains to the array overload with a null names array, so the base constructor and all nine
  /// sub-node constructors run before any name is stored. The base constructor receives null here,
  /// not the given name.
  /// </summary>
  public Endless__BPRINPUT__sid6__Endless40(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    // Runs only after the chained constructor returns. A null name argument gives a one-element
    // array that holds null, not a null array.
    this.name = new string[]{name};
  }

  /// <summary>
  /// Passes names to base unchanged, and it is null when reached from the single-name overload. The
  /// sub-node list built below is the same whichever constructor is used.
  /// </summary>
  public Endless__BPRINPUT__sid6__Endless40(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    // The order of entries matters: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow reads
    // entry 0. Inserting or reordering entries here changes what both methods act on.
    subNode = new Section[9];
    // Node 3733 with default 1, built as AttrRowCount unlike the other three control attributes.
    // reEvalOneRow wakes this node's observers, and buildRef sets the value 1 again through
    // attr[3733].setExpr.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3733, Type.typeInt, 1);
    // Node 3734 with default 1. buildRef passes the same 1 to attr[3734].setExpr, so changing the
    // default means changing that call too.
    subNode[1] = new Attr(formRoot, this, "MinRows", 3734, Type.typeInt, 1);
    // Node 3735 with default int.MaxValue, the largest int. buildRef installs the same value as
    // the expression of attr[3735].
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3735, Type.typeInt, int.MaxValue);
    // No default is passed for node 3736. buildRef gives attr[3736] the expression
    // ValueNothing.valueNothing.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3736, Type.typeInt);
    // The field nodes use the odd numbers 3737, 3739, 3741, 3743 and 3745. buildRef configures
    // attrs 3738, 3740, 3742, 3744 and 3746, each one more than a field number. Each inline names
    // array has three entries.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F2085","kontonrIndk2_1",""}, 3737);
    // The only string field. attr[3740], one above its number, gets a nothing expression in
    // buildRef but no Decimals setting and no observer.
    subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F2086","tekstIndk2_1",""}, 3739);
    // Currency field at 3741. attr[3742], one above it, gets Decimals 0 and attr[3797] as observer
    // in buildRef.
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F2087","detteAarIndk2_1",""}, 3741);
    // Currency field at 3743. attr[3744], one above it, gets Decimals 0 and attr[3799] as observer
    // in buildRef.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F2088","sidsteAarIndk2_1",""}, 3743);
    // Unlike the other fields, its names come from the shared Cache.c1.f184 object rather than an
    // inline array. attr[3746], one above its number, holds the self-referencing expression that
    // attr[3738]'s expression reads.
    subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f184, 3745);
  }

  // buildRef
  public override void buildRef()
  {
    // Runs in this order: refresh the sub-node hash, build the base only once, build each child,
    // mark the control attributes, then install the expression, parent, decimals and observers for
    // each attribute. The attr alias is indexed by global attribute number, not by position in
    // subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called on every buildRef call, before the guard, so the hash is refreshed even when the base
    // build is skipped.
    initSubNodeHash();
    // The buildRef_hasBeenCalled guard is read here but never set in this method, so skipping
    // depends on whatever else sets the flag.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Not guarded: every call runs buildRef on all nine children and then reinstalls every
    // expression and observer below. A second call therefore repeats this whole setup.
    for (int i=0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The constant 1 repeats the default given to node 3733 in the constructor. All ten attributes
    // configured here share node 3732 as EndlessParent.
    attr[3733].setExpr(1);
    // The cast throws InvalidCastException if formRoot.node[3732] is not an Endless. It is null
    // only if that slot is null.
    attr[3733].EndlessParent = (Endless)formRoot.node[3732];
    // Same value as the MinRows default passed in the constructor.
    attr[3734].setExpr(1);
    attr[3734].EndlessParent = (Endless)formRoot.node[3732];
    // Same int.MaxValue as the constructor default for node 3735.
    attr[3735].setExpr(int.MaxValue);
    attr[3735].EndlessParent = (Endless)formRoot.node[3732];
    // Node 3736 had no constructor default, and its expression here is ValueNothing.valueNothing.
    attr[3736].setExpr(ValueNothing.valueNothing);
    attr[3736].EndlessParent = (Endless)formRoot.node[3732];
    // Nested ExprIf chain. If attr[3558] is empty, the result is nothing. Otherwise the value
    // ExprSelect takes from attr[3558] using attr[3746] is compared by ExprEqqString with 17
    // string groups in order, and the first match decides. That branch binds the group's list,
    // counts via ExprSum/ExprForall the ExprZip(attr[3568], attr[3558]) pairs whose first part is
    // below attr[3746] and whose second satisfies FunUserDef.Mem_358 with the list, then adds the
    // count to the group's cached constant. Example: base B, two qualifying pairs, gives B plus 2.
    // If no group matches, the result is nothing.
    attr[3738].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[3558])),(Expr)ValueNothing.valueNothing,
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6001),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5600),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6093))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c13.s6001,(Expr)Cache.c12.s5600,(Expr)Cache.c13.s6093)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6094,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c2.s951),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c2.s952),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3424),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c2.s954),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c2.s955),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3426),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3086),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3087),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5597),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c2.s956),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3428),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5599),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c2.s953),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1049),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1051),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5602),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3084),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6095)))))))))))))))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c2.s951,(Expr)Cache.c2.s952,(Expr)Cache.c7.s3424,(Expr)Cache.c2.s954,(Expr)Cache.c2.s955,(Expr)Cache.c7.s3426,(Expr)Cache.c7.s3086,(Expr)Cache.c7.s3087,(Expr)Cache.c12.s5597,(Expr)Cache.c2.s956,(Expr)Cache.c7.s3428,(Expr)Cache.c12.s5599,(Expr)Cache.c2.s953,(Expr)Cache.c3.s1049,(Expr)Cache.c3.s1051,(Expr)Cache.c12.s5602,(Expr)Cache.c7.s3084,(Expr)Cache.c13.s6095)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6096,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1025),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6097),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1028),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1023),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1029),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1040),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1041),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1022)))))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c3.s1025,(Expr)Cache.c13.s6097,(Expr)Cache.c3.s1028,(Expr)Cache.c3.s1023,(Expr)Cache.c3.s1029,(Expr)Cache.c3.s1040,(Expr)Cache.c3.s1041,(Expr)Cache.c3.s1022)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6098,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1027),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1038),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6099),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1034),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1036),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1035),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1042),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1043),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1165),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1164),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3456),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3457),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c8.s3944),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1039),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c8.s3908),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c8.s3909),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c8.s3935),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3085),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6100),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6101)))))))))))))))))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c3.s1027,(Expr)Cache.c3.s1038,(Expr)Cache.c13.s6099,(Expr)Cache.c3.s1034,(Expr)Cache.c3.s1036,(Expr)Cache.c3.s1035,(Expr)Cache.c3.s1042,(Expr)Cache.c3.s1043,(Expr)Cache.c3.s1165,(Expr)Cache.c3.s1164,(Expr)Cache.c7.s3456,(Expr)Cache.c7.s3457,(Expr)Cache.c8.s3944,(Expr)Cache.c3.s1039,(Expr)Cache.c8.s3908,(Expr)Cache.c8.s3909,(Expr)Cache.c8.s3935,(Expr)Cache.c7.s3085,(Expr)Cache.c13.s6100,(Expr)Cache.c13.s6101)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6102,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6103),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5558),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1055))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c13.s6103,(Expr)Cache.c12.s5558,(Expr)Cache.c3.s1055)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6104,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1057),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1059),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1058),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3088)))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c3.s1057,(Expr)Cache.c3.s1059,(Expr)Cache.c3.s1058,(Expr)Cache.c7.s3088)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6105,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5573),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5568),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5582),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5569),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5570),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5571),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5575),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5577),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5578),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5579),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5642),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5581),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5646))))))))))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5573,(Expr)Cache.c12.s5568,(Expr)Cache.c12.s5582,(Expr)Cache.c12.s5569,(Expr)Cache.c12.s5570,(Expr)Cache.c12.s5571,(Expr)Cache.c12.s5575,(Expr)Cache.c12.s5577,(Expr)Cache.c12.s5578,(Expr)Cache.c12.s5579,(Expr)Cache.c12.s5642,(Expr)Cache.c12.s5581,(Expr)Cache.c12.s5646)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6106,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5562),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5563)),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5562,(Expr)Cache.c12.s5563)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6107,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5560),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5565),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5655))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5560,(Expr)Cache.c12.s5565,(Expr)Cache.c12.s5655)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6108,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5584),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5584)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6109,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5574),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5576),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5580),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5639),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5644),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5653),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5572),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5647)))))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5574,(Expr)Cache.c12.s5576,(Expr)Cache.c12.s5580,(Expr)Cache.c12.s5639,(Expr)Cache.c12.s5644,(Expr)Cache.c12.s5653,(Expr)Cache.c12.s5572,(Expr)Cache.c12.s5647)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6110,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6111),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5586),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1081))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c13.s6111,(Expr)Cache.c12.s5586,(Expr)Cache.c3.s1081)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6112,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6113),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5589),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1094),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6114),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5590),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1084),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6115),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5591),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1086),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3246),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5592),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1087),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c7.s3441),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1089),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c3.s1163),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6116)))))))))))))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c13.s6113,(Expr)Cache.c12.s5589,(Expr)Cache.c3.s1094,(Expr)Cache.c13.s6114,(Expr)Cache.c12.s5590,(Expr)Cache.c3.s1084,(Expr)Cache.c13.s6115,(Expr)Cache.c12.s5591,(Expr)Cache.c3.s1086,(Expr)Cache.c7.s3246,(Expr)Cache.c12.s5592,(Expr)Cache.c3.s1087,(Expr)Cache.c7.s3441,(Expr)Cache.c3.s1089,(Expr)Cache.c3.s1163,(Expr)Cache.c13.s6116)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6117,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5556),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5554),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5660))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5556,(Expr)Cache.c12.s5554,(Expr)Cache.c12.s5660)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6118,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5557),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5555),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5658),
      new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5576),
      new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5661))))),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5557,(Expr)Cache.c12.s5555,(Expr)Cache.c12.s5658,(Expr)Cache.c12.s5576,(Expr)Cache.c12.s5661)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6119,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c12.s5990),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c12.s5990)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6120,(Expr)new VariableLocal(1))),
    new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3746], false), new VariableAttr(attr[3558])),(Expr)Cache.c13.s6019),
    new ExprLocBind(new LocBind[2]{new LocBind(0, new ExprList((Expr)Cache.c13.s6019)), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(attr[3746], false)), new ExprFun(FunUserDef.Mem_358, new VariableLocal(0), new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new ExprZip(new VariableAttr(attr[3568]), new VariableAttr(attr[3558])), false))))}, new ExprAddDouble((Expr)Cache.c13.i6121,(Expr)new VariableLocal(1))),
    ValueNothing.valueNothing)))))))))))))))))));
    // Set after the large expression, like the parent assignment for every other attribute in this
    // method. The cast to Endless fails the same way if node 3732 is not one.
    attr[3738].EndlessParent = (Endless)formRoot.node[3732];
    // Decimals is 0 for the result of the base-plus-count expression. Attrs 3742 and 3744 get the
    // same setting, but attr 3740 does not.
    attr[3738].Decimals = 0;
    // Starts as nothing and has no observer or Decimals setting here, unlike its currency
    // neighbours.
    attr[3740].setExpr(ValueNothing.valueNothing);
    attr[3740].EndlessParent = (Endless)formRoot.node[3732];
    // Starts as nothing and, unlike attr[3738], has no computed expression.
    attr[3742].setExpr(ValueNothing.valueNothing);
    attr[3742].EndlessParent = (Endless)formRoot.node[3732];
    // 0 decimals, as for attr 3738 and attr 3744.
    attr[3742].Decimals = 0;
    // attr[3797] is passed to setObserver, the same way attr[3799] is registered for attr 3744
    // below. Attrs 3738 and 3740 get no single-attribute observer.
    attr[3742].setObserver(attr[3797]);
    // Starts as nothing, like attrs 3740 and 3742.
    attr[3744].setExpr(ValueNothing.valueNothing);
    attr[3744].EndlessParent = (Endless)formRoot.node[3732];
    // 0 decimals, matching attrs 3738 and 3742.
    attr[3744].Decimals = 0;
    // Registers attr[3799] the same way attr[3797] is registered on attr 3742.
    attr[3744].setObserver(attr[3799]);
    // The expression reads attr[3746] itself with the flag true, wrapped in ExprMakeDefined, and
    // adds ValueInt.valueInt1. Example: if that reference yields 4, this attribute becomes 5.
    // attr[3738]'s expression reads this attribute with the flag false, both as the selector into
    // attr[3558] and as the limit in ExprLtInt.
    attr[3746].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3746],true)), ValueInt.valueInt1));
    // Same parent node 3732 as every other attribute configured in this method.
    attr[3746].EndlessParent = (Endless)formRoot.node[3732];
    // Three observers are registered. attr[3738] is wrapped in EndlessInfo with 2 and is the
    // attribute whose expression reads attr[3746]. attr[3746] itself is wrapped with 3, matching
    // its self-referencing expression. attr[3568] is passed directly, and it also appears in the
    // ExprZip inside attr[3738]'s expression.
    attr[3746].setObserver(new EndlessInfo(attr[3738],2), new EndlessInfo(attr[3746],3), attr[3568]);
  }

  /// <summary>
  /// Does not evaluate anything itself; it only calls wakeObservers on subNode[0], the AttrRowCount
  /// built at node 3733, with the given Env. It relies on the constructor's ordering, because the
  /// cast to Attr throws if entry 0 is not an Attr, and it uses whatever observers that attribute
  /// holds when called.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
