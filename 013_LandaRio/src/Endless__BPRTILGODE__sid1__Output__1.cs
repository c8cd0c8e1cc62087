/*
 * Builds one row-type section of a form with 26 child nodes: four row-control attributes followed
 * by 22 typed fields, each given a fixed number and a three-part name. Construction only creates
 * the children; buildRef must run afterwards, because it walks the form-wide attr and node tables
 * to give those children their starting expressions, a shared EndlessParent, zero decimals for
 * most currency entries and, for some of them, an observer elsewhere in the attr table.
 * reEvalOneRow starts a recalculation from the first child's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRTILGODE__sid1__Output__1 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built before this.name
  /// exists, and the single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Endless__BPRTILGODE__sid1__Output__1(Form formRoot,
    LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this(         formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[] { name};
    this.name = names;
  }
  /// <summary>
  /// Child positions are fixed: buildRef casts indexes 0 to 3 to Attr and reEvalOneRow uses index
  /// 0, so reordering or inserting children ahead of them breaks both.
  /// </summary>
  public Endless__BPRTILGODE__sid1__Output__1(Form formRoot,
    LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
  {
    // The size must match the number of assignments below; an unfilled slot stays null and would
    // fail in buildRef's loop.
    subNode = new LandaRio.Delf.Base.Section[26];
    // The last argument is the starting value, and buildRef sets the same value again as the
    // expression of attr[199].
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 199, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 200, Type.typeInt, 1);
    // int.MaxValue stands for no upper limit; buildRef sets the same value on attr[201].
    subNode[2] = new Attr(formRoot, this, "MaxRows", 201, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 202, Type.typeInt);
    // Fields are numbered in steps of two from 203 to 243, and buildRef configures the attr slot
    // one above each field's number, e.g. 203 to 204 and 245 to 246.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F44", "Tekst_1", "" }, 203);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "Ultimo_1", "" }, 205);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "Primo_1", "" }, 207);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "Primo_ExAar_1", "" }, 209);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "RenteInd_1", "" }, 211);
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F49", "FeltRenteInd_1", "" }, 213);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "RenteInd_ExAar_1", "" }, 215);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "RenteUd_1", "" }, 217);
    subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F52", "FeltRenteUd_1", "" }, 219);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "RenteUd_ExAar_1", "" }, 221);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F54", "Gaeld_1", "" }, 223);
    subNode[15] = new Field__StandardAmount(formRoot, this, new string[] { "F55", "Typ_1", "" }, 225);
    subNode[16] = new Field__StandardAmount(formRoot, this, new string[] { "F58", "RegNr_1", "" }, 227);
    subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F59", "KontoNr_1", "" }, 229);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "Privatforbrug_1", "" }, 231);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "Privatforbrug_ExAar_1", "" }, 233);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "Indestaende_Ult_1", "" }, 235);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "Indestaende_Pri_1", "" }, 237);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "Gald_Ult_1", "" }, 239);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "Gald_Pri_1", "" }, 241);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F1402", "TabTilgh_1", "" }, 243);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F1403", "TabTilgh_ExAar_1", "" }, 245);
  }
  /// <summary>
  /// Needs formRoot's attr and node tables to be filled, since it indexes them directly.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr;
    LandaRio.Delf.Base.Section[] node;

    attr = formRoot.attr;
    node = formRoot.node;
    // Rebuilds the child lookup before any child resolves its references.
    initSubNodeHash();
    // The base step runs only once even if buildRef is called again, while the children and the
    // attr settings below are redone on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child resolves its own references before the row-control flags and expressions are set
    // on the attr table.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Adjust the EndlessCtrl properties.
    ((LandaRio.Delf.Base.Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((Attr)subNode[3])).EndlessCtrl = true;
    // Initialize local variables and expressions.
    attr[199].setExpr(1);
    // Every configured attr points to the same node[198], so moving this section in the node table
    // means changing all of these indexes.
    attr[199].EndlessParent = (Endless)formRoot.node[198];
    attr[200].setExpr(1);
    attr[200].EndlessParent = (Endless)formRoot.node[198];
    attr[201].setExpr(int.MaxValue);
    attr[201].EndlessParent = (Endless)formRoot.node[198];
    // Attributes without a default start as ValueNothing rather than zero.
    attr[202].setExpr(ValueNothing.valueNothing);
    attr[202].EndlessParent = (Endless)formRoot.node[198];
    attr[204].setExpr(ValueNothing.valueNothing);
    attr[204].EndlessParent = (Endless)formRoot.node[198];
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[206].EndlessParent = (Endless)formRoot.node[198];
    // Currency entries get zero decimals, but not all of them get an observer: 218, 222 and 236 to
    // 242 only get decimals.
    attr[206].Decimals = 0;
    // Links attr[206] to attr[375], so a change to 206 is passed on to that entry; the same
    // pattern follows for the other setObserver calls.
    attr[206].setObserver(attr[375]);
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[208].EndlessParent = (Endless)formRoot.node[198];
    attr[208].Decimals = 0;
    attr[208].setObserver(attr[377]);
    attr[210].setExpr(ValueNothing.valueNothing);
    attr[210].EndlessParent = (Endless)formRoot.node[198];
    attr[210].Decimals = 0;
    attr[210].setObserver(attr[379]);
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].EndlessParent = (Endless)formRoot.node[198];
    attr[212].Decimals = 0;
    attr[212].setObserver(attr[381]);
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].EndlessParent = (Endless)formRoot.node[198];
    attr[216].setExpr(ValueNothing.valueNothing);
    attr[216].EndlessParent = (Endless)formRoot.node[198];
    attr[216].Decimals = 0;
    attr[216].setObserver(attr[383]);
    attr[218].setExpr(ValueNothing.valueNothing);
    attr[218].EndlessParent = (Endless)formRoot.node[198];
    attr[218].Decimals = 0;
    attr[220].setExpr(ValueNothing.valueNothing);
    attr[220].EndlessParent = (Endless)formRoot.node[198];
    attr[222].setExpr(ValueNothing.valueNothing);
    attr[222].EndlessParent = (Endless)formRoot.node[198];
    attr[222].Decimals = 0;
    // Only the boolean field's slot starts at 0 and the amount slot at 226 starts at 1; the other
    // field slots start empty.
    attr[224].setExpr(0);
    attr[224].EndlessParent = (Endless)formRoot.node[198];
    attr[226].setExpr(1);
    attr[226].EndlessParent = (Endless)formRoot.node[198];
    attr[228].setExpr(ValueNothing.valueNothing);
    attr[228].EndlessParent = (Endless)formRoot.node[198];
    attr[230].setExpr(ValueNothing.valueNothing);
    attr[230].EndlessParent = (Endless)formRoot.node[198];
    attr[232].setExpr(ValueNothing.valueNothing);
    attr[232].EndlessParent = (Endless)formRoot.node[198];
    attr[232].Decimals = 0;
    attr[232].setObserver(attr[409]);
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[234].EndlessParent = (Endless)formRoot.node[198];
    attr[234].Decimals = 0;
    attr[234].setObserver(attr[411]);
    attr[236].setExpr(ValueNothing.valueNothing);
    attr[236].EndlessParent = (Endless)formRoot.node[198];
    attr[236].Decimals = 0;
    attr[238].setExpr(ValueNothing.valueNothing);
    attr[238].EndlessParent = (Endless)formRoot.node[198];
    attr[238].Decimals = 0;
    attr[240].setExpr(ValueNothing.valueNothing);
    attr[240].EndlessParent = (Endless)formRoot.node[198];
    attr[240].Decimals = 0;
    attr[242].setExpr(ValueNothing.valueNothing);
    attr[242].EndlessParent = (Endless)formRoot.node[198];
    attr[242].Decimals = 0;
    attr[244].setExpr(ValueNothing.valueNothing);
    attr[244].EndlessParent = (Endless)formRoot.node[198];
    attr[244].Decimals = 0;
    // The last two slots report to entries below this section's other observer targets (325 and
    // 327 rather than 375 and up).
    attr[244].setObserver(attr[325]);
    attr[246].setExpr(ValueNothing.valueNothing);
    attr[246].EndlessParent = (Endless)formRoot.node[198];
    attr[246].Decimals = 0;
    attr[246].setObserver(attr[327]);
  }
  /// <summary>
  /// Recalculates by waking whatever observes the row-count attribute, so it has an effect only
  /// after buildRef has linked the children.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
