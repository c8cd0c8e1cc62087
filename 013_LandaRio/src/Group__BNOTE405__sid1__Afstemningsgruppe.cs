/*
 * Builds a group of four fields and, in buildRef, wires the attributes that feed them. A button
 * handler calls BKFieldConnectToRowManager and, when its first bound local holds, copies the next
 * two into the inputs attr[52] and attr[53]. attr[51] acts as a refresh flag: actions attached to
 * attr[52] and attr[53] set it, and attr[54] calls GetAccountsAndValueOnRowManager only while it
 * is set, otherwise returning the copy held in attr[55]. attr[57] and attr[62] total columns of
 * the rows in attr[54], and attr[59] and attr[60] derive a label and a flag from the inputs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
  public Group__BNOTE405__sid1__Afstemningsgruppe ()
    : base ()
  {
  }

  public Group__BNOTE405__sid1__Afstemningsgruppe (Form formRoot, Section parent, string name, int nodeNo)
  : this (formRoot, parent, (string[]) null, nodeNo)
  {
    string[] __temp1 = 
    {
      name
    };
    this.name = __temp1;
  }

  public Group__BNOTE405__sid1__Afstemningsgruppe (Form formRoot, Section parent, string[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[4];
    this.subNode[0] = new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f218, 49);
    this.subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f221, 56);
    this.subNode[2] = new Field__StandardString (formRoot, this, Cache.c1.f222, 58, 0);
    this.subNode[3] = new Field__StandardCurrency (formRoot, this, Cache.c2.f679, 61);
    return;
  }

  public override void  buildRef ()
  {
    Attr[] attr = (formRoot != null)?formRoot.attr:null;
    Section[] node = (formRoot != null)?formRoot.node:null;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // EventHandler's initialization
    EventHandler[] __temp57 = new EventHandler[1];
    EventHandler[] __temp56 = __temp57;
    int __temp63 = 0;
    string __temp54 = "Button";
    int __temp53 = 0;
    Expr[] __temp52 = new Expr[1];
    Expr[] __temp51 = __temp52;
    int __temp50 = 0;
    int __temp49 = 3;
    string __temp48 = "BKFieldConnectToRowManager";
    Type __temp47 = Cache.c1.t169;
    Expr[] __temp46 = new Expr[2];
    __temp46[0] = new VariableAttr ((AttrRef) attr[52]);
    __temp46[1] = new ExprAndBool (new VariableAttr ((AttrRef) attr[24]), new ExprNot (new VariableAttr ((AttrRef) attr[26])));
    // The call receives attr[52] and the flag attr[24] && !attr[26]; its result is then read
    // through locals 0, 1 and 2.
    LocBind __temp60 = new LocBind (__temp49, new ExprExtFun (__temp48, __temp47, __temp46, Cache.c1.ta170));
    // Reassigning __temp46 leaves the argument array already handed to ExprExtFun untouched; the
    // new array holds the body run under the binding.
    __temp46 = new Expr[1];
    Expr[] __temp59 = __temp46;
    int __temp58 = 0;
    VariableLocal __temp61 = new VariableLocal (0);
    Expr[] __temp55 = new Expr[2];
    __temp55[0] = new ActionAssign ((AttrRef) attr[52], new VariableLocal (1), false);
    __temp55[1] = new ActionAssign ((AttrRef) attr[53], new VariableLocal (2), false);
    // When local 0 holds, locals 1 and 2 are stored into attr[52] and attr[53]; otherwise the
    // cached action list Cache.c1.ea18 runs.
    __temp59[__temp58] = new ExprIf (__temp61, new ActionList (__temp55), new ActionList (Cache.c1.ea18));
    __temp51[__temp50] = new ExprLocBind (__temp60, new ActionList (__temp46));
    __temp56[__temp63] = new EventHandler (__temp54, null, __temp53, __temp52);
    EventHandler[] __temp75 = __temp57;
    eventHandler = __temp75;
    attr[50].setExpr (ValueNothing.valueNothing);
    attr[51].setExpr (0);
    Attr __temp76 = attr[51];
    AttrRef[] __temp85 = new AttrRef[1];
    __temp85[0] = attr[54];
    __temp76.setObserver (__temp85);
    // attr[52] starts from attr[17]; its restriction runs attr[51] = 1 under the condition
    // IsEvalOn(1), marking the rows in attr[54] for a new call.
    attr[52].setExpr (new VariableAttr ((AttrRef) attr[17]));
    Attr __temp88 = attr[52];
    string __temp87 = "IsEvalOn";
    TypeBool __temp86 = Type.typeBool;
    __temp55 = new Expr[1];
    __temp55[0] = ValueInt.New (1);
    ExprExtFun __temp81 = new ExprExtFun (__temp87, __temp86, __temp55, Cache.c1.ta14);
    __temp55 = new Expr[1];
    __temp55[0] = new ActionAssign ((AttrRef) attr[51], ValueInt.New (1), false);
    __temp88.setRestriction (new Restriction (__temp81, __temp55));
    Attr __temp92 = attr[52];
    __temp85 = new AttrRef[2];
    __temp85[0] = attr[59];
    __temp85[1] = attr[54];
    __temp92.setObserver (__temp85);
    attr[53].setExpr (0);
    Attr __temp95 = attr[53];
    string __temp94 = "IsEvalOn";
    TypeBool __temp93 = Type.typeBool;
    __temp52 = new Expr[1];
    __temp52[0] = ValueInt.New (1);
    ExprExtFun __temp89 = new ExprExtFun (__temp94, __temp93, __temp52, Cache.c1.ta14);
    __temp52 = new Expr[1];
    __temp52[0] = new ActionAssign ((AttrRef) attr[51], ValueInt.New (1), false);
    __temp95.setRestriction (new Restriction (__temp89, __temp52));
    // attr[53] carries the same restriction as attr[52], so it also sets attr[51] to 1.
    attr[53].setObserver (attr[54]);
    Attr __temp98 = attr[54];
    ExprAndBool __temp97 = new ExprAndBool (new VariableAttr ((AttrRef) attr[51]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)));
    string __temp96 = "GetAccountsAndValueOnRowManager";
    Type __temp90 = Cache.c1.t173;
    __temp52 = new Expr[4];
    __temp52[0] = new VariableAttr ((AttrRef) attr[52]);
    __temp52[1] = new VariableAttr ((AttrRef) attr[53]);
    __temp52[2] = ValueInt.New (0);
    __temp52[3] = new ExprAndBool (new VariableAttr ((AttrRef) attr[24]), new ExprNot (new VariableAttr ((AttrRef) attr[26])));
    // With attr[51] set and the indexed reference true, attr[54] calls
    // GetAccountsAndValueOnRowManager on attr[52], attr[53], 0 and attr[24] && !attr[26];
    // otherwise it returns attr[55].
    __temp98.setExpr (new ExprIf (__temp97, new ExprExtFun (__temp96, __temp90, __temp52, Cache.c1.ta174), new VariableAttr ((AttrRef) attr[55])));
    Attr __temp105 = attr[54];
    ExprAndBool __temp104 = new ExprAndBool (new VariableAttr ((AttrRef) attr[51]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)));
    __temp52 = new Expr[2];
    __temp52[0] = new ActionAssign ((AttrRef) attr[51], ValueInt.New (0), false);
    __temp52[1] = new ActionAssign ((AttrRef) attr[55], new VariableAttr ((AttrRef) attr[54]), false);
    // The restriction on attr[54] clears attr[51] and copies attr[54] into attr[55], so later
    // reads with the flag off return that copy instead of calling out again.
    __temp105.setRestriction (new Restriction (__temp104, __temp52));
    Attr __temp110 = attr[54];
    __temp85 = new AttrRef[2];
    __temp85[0] = attr[62];
    __temp85[1] = attr[57];
    __temp110.setObserver (__temp85);
    attr[55].setExpr (ValueNothing.valueNothing);
    attr[55].setObserver (attr[54]);
    // Sums the second component of each element in attr[54]; for elements holding 100 and 250
    // there it yields 350, and the result is passed through ExprMakeDefined.
    attr[57].setExpr (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr ((AttrRef) attr[54])))));
    attr[57].Decimals = 0;
    attr[57].setObserver (attr[672]);
    Attr __temp114 = attr[59];
    int __temp111 = 0;
    ExprEqqInt __temp109 = new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[17])), ValueInt.valueInt1);
    ExprEqqInt __temp115 = new ExprEqqInt (new ExprLength (new VariableAttr ((AttrRef) attr[52])), ValueInt.valueInt1);
    string __temp112 = "GetRowName";
    TypeString __temp108 = Type.typeString;
    __temp55 = new Expr[1];
    __temp55[0] = new ExprMakeDefined (new ExprHead (new VariableAttr ((AttrRef) attr[52])));
    // Binds local 0 to GetRowName of the first entry in attr[52] when both attr[17] and attr[52]
    // have length 1, to nothing when only attr[17] does, and to cached string s2278 otherwise,
    // then appends s2279.
    __temp114.setExpr (new ExprLocBind (new LocBind (__temp111, new ExprIf (__temp109, new ExprIf (__temp115, new ExprExtFun (__temp112, __temp108, __temp55, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString (new VariableLocal (0), Cache.c5.s2279)));
    attr[59].setObserver (attr[60]);
    // attr[60] is false only when attr[1001] is false and attr[59] is not empty; every other
    // combination gives true.
    attr[60].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr ((AttrRef) attr[1001])), new ExprNotEmpty (new VariableAttr ((AttrRef) attr[59])))));
    // Same total as attr[57], taken over the third component of each element in attr[54].
    attr[62].setExpr (new ExprMakeDefined (new ExprSum (new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr ((AttrRef) attr[54])))));
    attr[62].Decimals = 0;
    attr[62].setObserver (attr[679]);
  }
}
