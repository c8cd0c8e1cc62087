/*
 * Wires four field nodes and, in buildRef, a chain of attributes around an external account
 * lookup. A "Button" handler calls BKFieldConnectToRowManager and may overwrite attributes 52 and
 * 53, which in turn feed attribute 54's call to GetAccountsAndValueOnRowManager. Attributes 57 and
 * 62 total parts of 54's entries, while 59 and 60 derive a label and a flag from the selection.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE530__sid1__Afstemningsgruppe() {
  }
  
  public Group__BNOTE530__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] nameList;
    string[] singleName = new string[1];
    singleName[0] = name;
    nameList = singleName;
    this.name = nameList;
  }
  
  public Group__BNOTE530__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f218, 49);
    subNode[1] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f221, 56);
    subNode[2] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f222, 58, 0);
    subNode[3] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f679, 61);
  }
  
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] m;
    EventHandler[] t = new EventHandler[1];
    EventHandler[] @if = t;
    int @in = 0;
    string @is = "Button";
    int on = 0;
    Expr[] v = new Expr[1];
    Expr[] @or = v;
    int xr = 0;
    int xs = 3;
    string xt = "BKFieldConnectToRowManager";
    Type xu = Cache.c1.t169;
    Expr[] @as = new Expr[2];
    @as[0] = new VariableAttr((AttrRef)b[52]);
    @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
    // The BKFieldConnectToRowManager result is bound to local slot 3; its second argument is true
    // only when attribute 24 is true and 26 is false.
    LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
    @as = new Expr[1];
    Expr[] xw = @as;
    int xx = 0;
    VariableLocal xy = new VariableLocal(0);
    Expr[] by = new Expr[2];
    by[0] = new ActionAssign((AttrRef)b[52], (Expr)new VariableLocal(1), false);
    by[1] = new ActionAssign((AttrRef)b[53], (Expr)new VariableLocal(2), false);
    // When local 0 is true, attributes 52 and 53 take locals 1 and 2; otherwise the cached list
    // Cache.c1.ea18 is used as the branch.
    xw[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
    @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(@as));
    @if[@in] = new EventHandler(@is, (Type[]) null, on, v);
    m = t;
    eventHandler = m;
    b[50].setExpr((Expr)ValueNothing.valueNothing);
    // Attribute 51 acts as a flag: it starts at 0, the restrictions on 52 and 53 pair IsEvalOn(1)
    // with setting it to 1, and the restriction on 54 resets it to 0.
    b[51].setExpr(0);
    Attr xz = b[51];
    AttrRef[] @do = new AttrRef[1];
    @do[0] = b[54];
    xz.setObserver(@do);
    // Attribute 52 starts as a copy of 17 and lists 59 and 54 as observers, both of which read 52
    // in their own expressions.
    b[52].setExpr((Expr)new VariableAttr((AttrRef)b[17]));
    Attr ya = b[52];
    string yb = "IsEvalOn";
    TypeBool yc = Type.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun yd = new ExprExtFun(yb, (Type)yc, v, Cache.c1.ta14);
    v = new Expr[1];
    v[0] = new ActionAssign((AttrRef)b[51], (Expr)ValueInt.New(1), false);
    ya.setRestriction(new Restriction((Expr)yd, v));
    Attr ye = b[52];
    @do = new AttrRef[2];
    @do[0] = b[59];
    @do[1] = b[54];
    ye.setObserver(@do);
    b[53].setExpr(0);
    Attr yf = b[53];
    string yg = "IsEvalOn";
    TypeBool yh = Type.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun yi = new ExprExtFun(yg, (Type)yh, v, Cache.c1.ta14);
    v = new Expr[1];
    v[0] = new ActionAssign((AttrRef)b[51], (Expr)ValueInt.New(1), false);
    yf.setRestriction(new Restriction((Expr)yi, v));
    b[53].setObserver((AttrRef)b[54]);
    Attr yj = b[54];
    ExprAndBool yk = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[51]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    string yl = "GetAccountsAndValueOnRowManager";
    Type ym = Cache.c1.t173;
    v = new Expr[4];
    v[0] = new VariableAttr((AttrRef)b[52]);
    v[1] = new VariableAttr((AttrRef)b[53]);
    v[2] = ValueInt.New(0);
    v[3] = ValueInt.New(0);
    // Attribute 54 calls GetAccountsAndValueOnRowManager with 52, 53 and two zeros only while flag
    // 51 and the indexed attribute are both true; otherwise it returns the value kept in 55.
    yj.setExpr((Expr)new ExprIf((Expr)yk, (Expr)new ExprExtFun(yl, ym, v, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)b[55])));
    Attr yn = b[54];
    ExprAndBool yo = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[51]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign((AttrRef)b[51], (Expr)ValueInt.New(0), false);
    v[1] = new ActionAssign((AttrRef)b[55], (Expr)new VariableAttr((AttrRef)b[54]), false);
    // Under the same condition the restriction clears flag 51 and copies 54 into 55, so the
    // fallback holds the last fetched value.
    yn.setRestriction(new Restriction((Expr)yo, v));
    Attr yp = b[54];
    @do = new AttrRef[2];
    @do[0] = b[62];
    @do[1] = b[57];
    yp.setObserver(@do);
    b[55].setExpr((Expr)ValueNothing.valueNothing);
    b[55].setObserver((AttrRef)b[54]);
    // Sums the second part of each entry of 54 with zero decimals; for entries whose second parts
    // are 10 and 5, attribute 57 is 15.
    b[57].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[54])))));
    b[57].Decimals = 0;
    b[57].setObserver((AttrRef)b[784]);
    Attr yq = b[59];
    int yr = 0;
    ExprEqqInt ys = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[17])), (Expr)ValueInt.valueInt1);
    ExprEqqInt yt = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[52])), (Expr)ValueInt.valueInt1);
    string yu = "GetRowName";
    TypeString yv = Type.typeString;
    v = new Expr[1];
    v[0] = new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)b[52])));
    // Local 0 is the row name of 52's first entry when 17 and 52 each hold exactly one entry, or
    // the constant s2278 when 17 holds any other count; the result then appends s2279.
    yq.setExpr((Expr)new ExprLocBind(new LocBind(yr, (Expr)new ExprIf((Expr)ys, (Expr)new ExprIf((Expr)yt, (Expr)new ExprExtFun(yu, (Type)yv, v, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), (Expr)Cache.c5.s2278)), (Expr)new ExprAddString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2279)));
    b[59].setObserver((AttrRef)b[60]);
    // Attribute 60 is true when 1165 is true or 59 is empty; for example, 1165 false with a
    // non-empty 59 gives false.
    b[60].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[1165])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[59])))));
    // Same kind of total as 57, but over the third part of each entry of 54.
    b[62].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[54])))));
    b[62].Decimals = 0;
    b[62].setObserver((AttrRef)b[791]);
  }
}
