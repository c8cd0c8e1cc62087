/*
 * Defines a form group that holds a currency field with an account list and a button, and links
 * attributes 862 to 871 of the form's shared attr table into a dependency network. The button's
 * handler calls GetSaldobalansList and, when the first bound result is true, copies its results
 * into 865 and 868. Attribute 865 holds the account list. Changing it raises flag 864, which lets
 * 866 fetch a currency balance through GetSaldoFromKontoList and cache it in 867. Attribute 862
 * shows that balance, negated when 868 is set, or the stored value in 869 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19__sid1__Group69 : Group
{
  public Group__BNODK19__sid1__Group69()
  {
  }
  /// <summary>
  /// Hands null names to the base constructor, then sets this.name to a one-element array holding
  /// name.
  /// </summary>
  public Group__BNODK19__sid1__Group69(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo)
  {
    String[] names;
    String[] input0 = new String[1];
    input0[0] = name;
    names = input0;
    this.name = names;
  }
  public Group__BNODK19__sid1__Group69(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f403, 861, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f407, 870);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is set up before base.buildRef. The base part runs only while
    // buildRef_hasBeenCalled is false, but every child is rebuilt on each call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    LandaRio.Delf.Base.EventHandler[] input0 = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] input1 = input0;
    int input2 = 0;
    string input3 = "Button";
    int input4 = 0;
    Expr[] input5 = new Expr[1];
    Expr[] input6 = input5;
    int input7 = 0;
    int input8 = 3;
    string input9 = "GetSaldobalansList";
    Type input10 = Cache.c5.t2280;
    Expr[] input11 = new Expr[4];
    input11[0] = new VariableAttr((AttrRef) attr[865]);
    input11[1] = ValueInt.New(1);
    input11[2] = ValueInt.New(1);
    input11[3] = ValueInt.New(1);
    // The body below reads locals 0, 1 and 2 from this binding of the GetSaldobalansList call made
    // with 865 and three constant 1 arguments.
    LocBind input12 = new LocBind(input8, new ExprExtFun(input9, input10, input11, Cache.c5.ta2281));
    input11 = new Expr[1];
    Expr[] input13 = input11;
    int input14 = 0;
    VariableLocal input15 = new VariableLocal(0);
    Expr[] input16 = new Expr[3];
    input16[0] = new ActionAssign((AttrRef) attr[865], new VariableLocal(1), false);
    input16[1] = new ActionAssign((AttrRef) attr[862], ValueInt.New(0), true);
    input16[2] = new ActionAssign((AttrRef) attr[868], new VariableLocal(2), false);
    // When local 0 is true, 865 takes local 1, 862 is reset to 0 and 868 takes local 2. Otherwise
    // the shared Cache.c1.ea18 action list runs.
    input13[input14] = new ExprIf(input15, new ActionList(input16), new ActionList(Cache.c1.ea18));
    input6[input7] = new ExprLocBind(input12, new ActionList(input11));
    input1[input2] = new LandaRio.Delf.Base.EventHandler(input3, (Type[]) null, input4, input5);
    this.eventHandler = (input0);
    // Example: with 865 non-empty (so 863 false), 868 true and 866 equal to 250, 862 evaluates to
    // -250. With 865 empty, 863 is true and 862 returns 869.
    attr[862].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[863]), new VariableAttr((AttrRef) attr[869]), new ExprIf(new ExprOrBool(ValueInt.New(0), (new ExprEmpty(new VariableAttr((AttrRef) attr[865])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[868]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[866])), new VariableAttr((AttrRef) attr[866])))));
    attr[862].Decimals = 0;
    Attr input17 = attr[862];
    ValueInt input18 = ValueInt.New(1);
    // The first action clears the list and zeroes 867 and 868 when 862 is locked. The second keeps
    // 869 equal to 862 while the list is empty and clears it otherwise.
    input5 = new Expr[2];
    Expr[] input19 = input5;
    int input20 = 0;
    ExprIsLocked input21 = new ExprIsLocked(new VariableAttr((AttrRef) attr[862]));
    input11 = new Expr[3];
    input11[0] = new ActionAssign((AttrRef) attr[865], new ExprList(new Expr[0]), false);
    input11[1] = new ActionAssign((AttrRef) attr[867], ValueInt.New(0), true);
    input11[2] = new ActionAssign((AttrRef) attr[868], ValueInt.New(0), true);
        input19[input20] = new ExprIf(input21, new ActionList(input11), new ActionList(Cache.c1.ea18));
    Expr[] input22 = input5;
    int input23 = 1;
    ExprOrBool input24 = new ExprOrBool(new VariableAttr((AttrRef) attr[863]), new ExprOrBool(ValueInt.New(0), (new ExprEmpty(new VariableAttr((AttrRef) attr[865])))));
    input11 = new Expr[1];
    input11[0] = new ActionAssign((AttrRef) attr[869], new VariableAttr((AttrRef) attr[862]), false);
    ActionList input25 = new ActionList(input11);
    input11 = new Expr[1];
    input11[0] = new ActionAssign((AttrRef) attr[869], ValueNothing.valueNothing, false);
    input22[input23] = new ExprIf(input24, input25, new ActionList(input11));
    input17.setRestriction(new Restriction(input18, input5));
    attr[862].setObserver((AttrRef) attr[1174]);
    // This is true exactly when 865 is empty, so it is the selector used by 862.
    attr[863].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[865]))));
    Attr input26 = attr[863];
    ValueInt input27 = ValueInt.New(1);
    input5 = new Expr[1];
    Expr[] input28 = input5;
    int input29 = 0;
    ExprNot input30 = new ExprNot(new VariableAttr((AttrRef) attr[863]));
    input11 = new Expr[1];
    // Once the list has entries, 862 is reset to 0, and the observer link makes 862 react to
    // changes in 863.
    input11[0] = new ActionAssign((AttrRef) attr[862], ValueInt.New(0), true);
        input28[input29] = new ExprIf(input30, new ActionList(input11), new ActionList(Cache.c1.ea18));
    input26.setRestriction(new Restriction(input27, input5));
    attr[863].setObserver((AttrRef) attr[862]);
    attr[864].setExpr(0);
    Attr input31 = attr[864];
    AttrRef[] input32 = new AttrRef[1];
    input32[0] = attr[866];
    input31.setObserver(input32);
    attr[865].setExpr(new ExprList(new Expr[0]));
    Attr input33 = attr[865];
    ValueInt input34 = ValueInt.New(1);
    input5 = new Expr[1];
    // Each change to the account list raises 864. That flag allows 866 to fetch a new balance.
    input5[0] = new ActionAssign((AttrRef) attr[864], ValueInt.New(1), false);
    input33.setRestriction(new Restriction(input34, input5));
    Attr input35 = attr[865];
    input32 = new AttrRef[3];
    input32[0] = attr[866];
    input32[1] = attr[863];
    input32[2] = attr[862];
    input35.setObserver(input32);
    Attr input36 = attr[866];
    // The fetch is allowed only when 864 is set and the indexed attribute reference (2, 39, 7, 1)
    // is true. Otherwise 866 falls back to the cached 867.
    ExprAndBool input37 = new ExprAndBool(new VariableAttr((AttrRef) attr[864]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    string input38 = "GetSaldoFromKontoList";
    TypeDouble input39 = Type.typeCurrency;
    input5 = new Expr[2];
    input5[0] = new VariableAttr((AttrRef) attr[865]);
    input5[1] = ValueInt.valueInt0;
    input36.setExpr(new ExprIf(input37, new ExprExtFun(input38, input39, input5, Cache.c5.ta2282), new VariableAttr((AttrRef) attr[867])));
    Attr input40 = attr[866];
    ExprAndBool input41 = new ExprAndBool(new VariableAttr((AttrRef) attr[864]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    input5 = new Expr[2];
    // After a fetch, 864 drops back to 0 and the result is copied into 867. Later evaluations then
    // read the cache until the list changes again.
    input5[0] = new ActionAssign((AttrRef) attr[864], ValueInt.New(0), false);
    input5[1] = new ActionAssign((AttrRef) attr[867], new VariableAttr((AttrRef) attr[866]), false);
    input40.setRestriction(new Restriction(input41, input5));
    Attr input42 = attr[866];
    input32 = new AttrRef[1];
    input32[0] = attr[862];
    input42.setObserver(input32);
    // 867 starts empty, so 866 yields nothing until a first fetch is made or the button handler
    // has run.
    attr[867].setExpr(ValueNothing.valueNothing);
    attr[867].setObserver((AttrRef) attr[866]);
    // 868 acts as the sign flag for 862. It starts at 0, which means the balance is shown
    // unnegated.
    attr[868].setExpr(0);
    attr[868].setObserver((AttrRef) attr[862]);
    // 869 holds the value 862 shows while the list is empty. The second action in 862's
    // restriction keeps it updated.
    attr[869].setExpr(ValueNothing.valueNothing);
    attr[869].setObserver((AttrRef) attr[862]);
    attr[871].setExpr(ValueNothing.valueNothing);
  }
}
