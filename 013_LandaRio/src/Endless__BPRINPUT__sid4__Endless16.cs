/*
 * Sets up one repeating row group of a form: the constructor creates four row-control attributes
 * and six fields, and buildRef wires them into the form-wide attribute table. An account-number
 * formula is driven by a running row counter, and two currency fields pass their changes to
 * attributes elsewhere in the form. reEvalOneRow pushes a recalculation through RowCount's
 * observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid4__Endless16 : Endless
{

/// <summary>
/// Chains with a null name array, then replaces it with a one-element array that holds the given
/// name.
/// </summary>
public Endless__BPRINPUT__sid4__Endless16(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };
}

public Endless__BPRINPUT__sid4__Endless16(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
// Order matters: buildRef casts slots 0 to 3 to Attr, so those slots must stay attributes.
subNode = new Section[10];

// subNode[0]
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2068, Type.typeInt, 1);
// subNode[1]
subNode[1] = new Attr(formRoot, this, "MinRows", 2069, Type.typeInt, 1);
// subNode[2]
subNode[2] = new Attr(formRoot, this, "MaxRows", 2070, Type.typeInt, int.MaxValue);
// subNode[3]
subNode[3] = new Attr(formRoot, this, "CurrRow", 2071, Type.typeInt);
// subNode[4]
subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F178", "KontonrHenlagt", ""}, 2072);
// subNode[5]
subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F180", "TekstHenlagt_2", ""}, 2074);
// subNode[6]
subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F181", "UltimoHenlagt_2", ""}, 2076);
// subNode[7]
subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F182", "PrimoHenlagt_2", ""}, 2078);
// subNode[8]
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F183", "PrimoHenlagtSidste_2", ""}, 2080);
// subNode[9]
subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c4.f1822, 2082);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  // Each child builds itself before the attributes below are given expressions, parents and
  // observers.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // for attr[2068]: RowCount
  attr[2068].setExpr(1);
  // The cast needs node 2067 to be an Endless, or an InvalidCastException is thrown.
  attr[2068].EndlessParent = (Endless)formRoot.node[2067];
  // for attr[2069]: MinRows
  attr[2069].setExpr(1);
  attr[2069].EndlessParent = (Endless)formRoot.node[2067];
  // for attr[2070]: MaxRows
  attr[2070].setExpr(int.MaxValue);
  attr[2070].EndlessParent = (Endless)formRoot.node[2067];
  // for attr[2071]: CurrRow
  attr[2071].setExpr(ValueNothing.valueNothing);
  attr[2071].EndlessParent = (Endless)formRoot.node[2067];
  // for attr[2073]: KontonrHenlagt
  attr[2073].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2083], false), ValueInt.valueInt1), Cache.c12.i5917, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2073], true)), ValueInt.valueInt1)));
  attr[2073].EndlessParent = (Endless)formRoot.node[2067];
  attr[2073].Decimals = 0;
  attr[2073].setObserver(new EndlessInfo(attr[2073], 3));
  // for attr[2075]: TekstHenlagt_2
  attr[2075].setExpr(ValueNothing.valueNothing);
  attr[2075].EndlessParent = (Endless)formRoot.node[2067];
  // for attr[2077]: UltimoHenlagt_2
  attr[2077].setExpr(ValueNothing.valueNothing);
  attr[2077].EndlessParent = (Endless)formRoot.node[2067];
  attr[2077].Decimals = 0;
  // A change here notifies attribute 2456, which lies outside this group.
  attr[2077].setObserver(attr[2456]);
  // for attr[2079]: PrimoHenlagt_2
  attr[2079].setExpr(ValueNothing.valueNothing);
  attr[2079].EndlessParent = (Endless)formRoot.node[2067];
  attr[2079].Decimals = 0;
  attr[2079].setObserver(attr[2458]);
  // for attr[2081]: PrimoHenlagtSidste_2
  attr[2081].setExpr(ValueNothing.valueNothing);
  attr[2081].EndlessParent = (Endless)formRoot.node[2067];
  // Unlike the two fields above, this field gets no observer here.
  attr[2081].Decimals = 0;
  // for attr[2083]: EndlessRunningRowNo2
  attr[2083].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2083], true)), ValueInt.valueInt1));
  attr[2083].EndlessParent = (Endless)formRoot.node[2067];
  // A change to the row counter notifies the counter itself and also attribute 2073, whose formula
  // reads the counter.
  attr[2083].setObserver(new AttrRef[]{new EndlessInfo(attr[2083], 3), new EndlessInfo(attr[2073], 2)});
}

    /// <summary>
    /// Reuses subNode[0] so that every RowCount observer re-evaluates under env.
    /// </summary>
    public void reEvalOneRow(Env env) {((Attr) subNode[0]).wakeObservers(env);}
    
}
