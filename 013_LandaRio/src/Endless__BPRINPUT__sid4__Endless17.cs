/*
 * Builds a repeating row group with RowCount, MinRows, MaxRows and CurrRow control attributes plus
 * six data fields, then links each one through formRoot.attr in buildRef. The account number
 * depends on a running row counter stored at attr[2100], and the Ultimo and Primo currency fields
 * forward changes to attributes 2433 and 2435. reEvalOneRow triggers re-evaluation from the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid4__Endless17 : Endless
{

/// <summary>
/// The base receives a null name array. The single name is stored only after that chained call
/// returns.
/// </summary>
public Endless__BPRINPUT__sid4__Endless17(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };
}

public Endless__BPRINPUT__sid4__Endless17(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
// buildRef depends on slots 0 to 3 holding Attr instances and on slot 9 coming last.
subNode = new Section[10];

// subNode[0]
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2085, Type.typeInt, 1);
// subNode[1]
subNode[1] = new Attr(formRoot, this, "MinRows", 2086, Type.typeInt, 1);
// subNode[2]
subNode[2] = new Attr(formRoot, this, "MaxRows", 2087, Type.typeInt, int.MaxValue);
// subNode[3]
subNode[3] = new Attr(formRoot, this, "CurrRow", 2088, Type.typeInt);
// subNode[4]
subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F195", "KontonrAnparter", ""}, 2089);
// subNode[5]
subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F196", "TekstAnparter_2", ""}, 2091);
// subNode[6]
subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F197", "UltimoAnparter_2", ""}, 2093);
// subNode[7]
subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F204", "PrimoAnparter_2", ""}, 2095);
// subNode[8]
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F205", "PrimoAnparterSidste_2", ""}, 2097);
// subNode[9]
subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f79, 2099);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  // The hash is rebuilt on every call, while the base setup runs only the first time.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // for attr[2085]: RowCount
  attr[2085].setExpr(1);
  // Node 2084 must be an Endless for this cast to succeed, and the same parent is shared by every
  // attribute below.
  attr[2085].EndlessParent = (Endless)formRoot.node[2084];
  // for attr[2086]: MinRows
  attr[2086].setExpr(1);
  attr[2086].EndlessParent = (Endless)formRoot.node[2084];
  // for attr[2087]: MaxRows
  attr[2087].setExpr(int.MaxValue);
  attr[2087].EndlessParent = (Endless)formRoot.node[2084];
  // for attr[2088]: CurrRow
  attr[2088].setExpr(ValueNothing.valueNothing);
  attr[2088].EndlessParent = (Endless)formRoot.node[2084];
  // for attr[2090]: KontonrAnparter
  attr[2090].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2100], false), ValueInt.valueInt1), Cache.c12.i5918, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2090], true)), ValueInt.valueInt1)));
  attr[2090].EndlessParent = (Endless)formRoot.node[2084];
  attr[2090].Decimals = 0;
  attr[2090].setObserver(new EndlessInfo(attr[2090], 3));
  // for attr[2092]: TekstAnparter_2
  attr[2092].setExpr(ValueNothing.valueNothing);
  attr[2092].EndlessParent = (Endless)formRoot.node[2084];
  // for attr[2094]: UltimoAnparter_2
  attr[2094].setExpr(ValueNothing.valueNothing);
  attr[2094].EndlessParent = (Endless)formRoot.node[2084];
  attr[2094].Decimals = 0;
  // Updates to UltimoAnparter_2 are forwarded to attribute 2433 elsewhere in the form.
  attr[2094].setObserver(attr[2433]);
  // for attr[2096]: PrimoAnparter_2
  attr[2096].setExpr(ValueNothing.valueNothing);
  attr[2096].EndlessParent = (Endless)formRoot.node[2084];
  attr[2096].Decimals = 0;
  attr[2096].setObserver(attr[2435]);
  // for attr[2098]: PrimoAnparterSidste_2
  attr[2098].setExpr(ValueNothing.valueNothing);
  attr[2098].EndlessParent = (Endless)formRoot.node[2084];
  // Decimals is set, but no observer is attached to this field.
  attr[2098].Decimals = 0;
  // for attr[2100]: EndlessRunningRowNo2
  attr[2100].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2100], true)), ValueInt.valueInt1));
  attr[2100].EndlessParent = (Endless)formRoot.node[2084];
  // Two observers are registered, one for the counter and one for the account-number attribute
  // that reads it.
  attr[2100].setObserver(new AttrRef[]{new EndlessInfo(attr[2100], 3), new EndlessInfo(attr[2090], 2)});
}

    /// <summary>
    /// Wakes all observers of the RowCount attribute using the supplied environment.
    /// </summary>
    public void reEvalOneRow(Env env) {((Attr) subNode[0]).wakeObservers(env);}
    
}
