/*
 * Builds a form group with four child fields, then in buildRef wires the form's shared attribute
 * table into expressions, restrictions, observer links and one button handler. The constructors
 * only create the children. buildRef must run afterwards, because it reads formRoot.attr and calls
 * buildRef on every child. b[57] holds the row-manager result and is refetched only while b[54]
 * and an indexed attribute are true; otherwise it falls back to the copy kept in b[58]. b[51],
 * b[60] and b[61] derive totals and an emptiness flag from that list.
 */
using LandaRio.Delf.Base;

public class Group__BPR211__sid1__Afstemningsgruppe: Group
{
  public Group__BPR211__sid1__Afstemningsgruppe()
  {
  }

  /// <summary>
  /// Delegates with a null names array, then replaces this.name with a one-element array holding
  /// name.
  /// </summary>
  public Group__BPR211__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string[] nameArray = new string[1];
    nameArray[0] = name;
    names = nameArray;
    this.name = names;
  }

  public Group__BPR211__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The four children sit in fixed positions in subNode, and buildRef builds them in that order.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0);
  }
  

  public override void buildRef()
  {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // The sub-node hash is set up before the base wiring, and the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)      
      base.buildRef();
    int i = 0;
    for (; i < subNode.Length; i++)      
      subNode[i].buildRef();
    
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
    @as[0] = new VariableAttr((AttrRef)b[55]);
    @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
    // The external connect call receives b[55] and the flag b[24] AND NOT b[26].
    LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
    @as = new Expr[1];
    Expr[] xw = @as;
    int xx = 0;
    VariableLocal xy = new VariableLocal(0);
    Expr[] by = new Expr[2];
    by[0] = new ActionAssign((AttrRef)b[55], (Expr)new VariableLocal(1), false);
    by[1] = new ActionAssign((AttrRef)b[56], (Expr)new VariableLocal(2), false);
    // When local 0 is true, locals 1 and 2 go into b[55] and b[56]. Otherwise the action list
    // Cache.c1.ea18 runs instead.
    xw[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
    @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(@as));
    // This is the group's only handler, registered under "Button" with no parameter types.
    @if[@in] = new EventHandler(@is, (Type[])null, on, v);
    m = t;
    eventHandler = m;
    // Takes the third element of each entry in b[57], sums them, makes the result defined and
    // shows it with zero decimals.
    b[51].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[57])))));
    b[51].Decimals = 0;
    b[51].setObserver((AttrRef)b[147]);
    b[53].setExpr((Expr)ValueNothing.valueNothing);
    b[54].setExpr(0);
    Attr xz = b[54];
    AttrRef[] @do = new AttrRef[1];
    @do[0] = b[57];
    // b[54] starts at 0 and notifies b[57], so setting the flag triggers a refetch.
    xz.setObserver(@do);
    b[55].setExpr((Expr)new VariableAttr((AttrRef)b[17]));
    Attr ya = b[55];
    string yb = "IsEvalOn";
    TypeBool yc = Type.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun yd = new ExprExtFun(yb, (Type)yc, v, Cache.c1.ta14);
    v = new Expr[1];
    v[0] = new ActionAssign((AttrRef)b[54], (Expr)ValueInt.New(1), false);
    // When IsEvalOn(1) holds, changing b[55] sets b[54] to 1, which re-enables the fetch in b[57].
    ya.setRestriction(new Restriction((Expr)yd, v));
    Attr ye = b[55];
    @do = new AttrRef[2];
    @do[0] = b[63];
    @do[1] = b[57];
    ye.setObserver(@do);
    b[56].setExpr(1);
    Attr yf = b[56];
    string yg = "IsEvalOn";
    TypeBool yh = Type.typeBool;
    v = new Expr[1];
    v[0] = ValueInt.New(1);
    ExprExtFun yi = new ExprExtFun(yg, (Type)yh, v, Cache.c1.ta14);
    v = new Expr[1];
    v[0] = new ActionAssign((AttrRef)b[54], (Expr)ValueInt.New(1), false);
    yf.setRestriction(new Restriction((Expr)yi, v));
    b[56].setObserver((AttrRef)b[57]);
    Attr yj = b[57];
    ExprAndBool yk = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[54]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    string yl = "GetAccountsAndValueOnRowManager";
    Type ym = Cache.c1.t173;
    v = new Expr[4];
    v[0] = new VariableAttr((AttrRef)b[55]);
    v[1] = new VariableAttr((AttrRef)b[56]);
    v[2] = ValueInt.New(0);
    v[3] = ValueInt.New(0);
    // The fetch passes b[55], b[56], 0 and 0 to the row manager. If either flag is false, b[57]
    // returns the cached b[58] instead.
    yj.setExpr((Expr)new ExprIf((Expr)yk, (Expr)new ExprExtFun(yl, ym, v, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)b[58])));
    Attr yn = b[57];
    ExprAndBool yo = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[54]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    v = new Expr[2];
    v[0] = new ActionAssign((AttrRef)b[54], (Expr)ValueInt.New(0), false);
    v[1] = new ActionAssign((AttrRef)b[58], (Expr)new VariableAttr((AttrRef)b[57]), false);
    // After a fetch, b[54] is cleared and the result is copied into b[58], so later evaluations
    // reuse it until b[54] is set again.
    yn.setRestriction(new Restriction((Expr)yo, v));
    Attr yp = b[57];
    @do = new AttrRef[3];
    @do[0] = b[61];
    @do[1] = b[60];
    @do[2] = b[51];
    yp.setObserver(@do);
    b[58].setExpr((Expr)ValueNothing.valueNothing);
    b[58].setObserver((AttrRef)b[57]);
    // Same as b[51], but sums the second element of each entry.
    b[60].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[57])))));
    b[60].Decimals = 0;
    b[60].setObserver((AttrRef)b[145]);
    // b[61] is true only when b[57] is empty.
    b[61].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[57])))); 
    Attr yq = b[63];
    int yr = 0;
    ExprEqqInt ys = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[17])), (Expr)ValueInt.valueInt1);
    ExprEqqInt yt = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[55])), (Expr)ValueInt.valueInt1);
    string yu = "GetRowName";
    TypeString yv = Type.typeString;
    v = new Expr[1];
    v[0] = new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)b[55])));
    // The row name is used only when both b[17] and b[55] have exactly one entry. If b[17] has one
    // entry but b[55] does not, the value is nothing. Any other b[17] length gives Cache.c5.s2278;
    // for example, length 2 yields s2278 followed by s2279.
    yq.setExpr((Expr)new ExprLocBind(new LocBind(yr, (Expr)new ExprIf((Expr)ys, (Expr)new ExprIf((Expr)yt, (Expr)new ExprExtFun(yu, (Type)yv, v, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), (Expr)Cache.c5.s2278)), (Expr)new ExprAddString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2279)));
    b[63].setObserver((AttrRef)b[64]);
    // b[64] is false only when b[170] is false and b[63] is non-empty.
    b[64].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[170])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[63])))));
  }
}
