/*
 * Builds a group node that holds two currency-with-account-list fields and a button, and wires the
 * attributes behind them into formula, restriction and observer rules. The constructors create the
 * child nodes. buildRef then links the group and its children and defines the rules. The two
 * currency fields follow the same pattern on separate attribute blocks, 242–249 and 251–258. Each
 * derives a balance from an account list by calling an external function, and caches the result
 * until the list changes. The button handler fetches one list and writes it, together with a sign
 * flag, into both blocks.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK20__sid1__Group3 : Group {

  // Constructors
  public Group__BNODK20__sid1__Group3() {}

  /// <summary>
  /// Chains to the array constructor with null names, then replaces this.name with a one-element
  /// array holding the single name.
  /// </summary>
  public Group__BNODK20__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names;
    String[] namestemp = {name};
    names = namestemp;
    this.name = names;
  }

  public Group__BNODK20__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 241 and 250 sit just before the attribute blocks 242–249 and 251–258 that
    // buildRef configures for these fields.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 241, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 250, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 259);
  }

  // Methods

  public override void buildRef() {
        Attr[]    attr      = formRoot.attr;
        Section[] node      = formRoot.node;

        initSubNodeHash();
        // initSubNodeHash and every child's buildRef run on each call, but base.buildRef is
        // skipped once buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for ( int i = 0 ; i < subNode.Length ; i++ ) {
            subNode[i].buildRef();
        }
                
    // The handler calls GetSaldobalansList with attr[245] and three 1s and binds the result to
    // local slots. When local 0 is true, local 1 goes to attr[819], attr[245] and attr[254], and
    // local 2 goes to the sign flags attr[248] and attr[257]. attr[816], attr[242] and attr[251]
    // are set to 0. Otherwise it runs the shared action list Cache.c1.ea18.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{(Expr)new VariableAttr(attr[245]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[819], new VariableLocal(1), false), new ActionAssign(attr[816], ValueInt.New(0), true), new ActionAssign(attr[245], new VariableLocal(1), false), new ActionAssign(attr[242], (Expr)ValueInt.New(0), true), new ActionAssign(attr[248], new VariableLocal(2), false), new ActionAssign(attr[254], new VariableLocal(1), false), new ActionAssign(attr[251], (Expr)ValueInt.New(0), true), new ActionAssign(attr[257], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

    // With an empty list (attr[243]) the value falls back to attr[249]. Otherwise attr[248] picks
    // the sign of the fetched balance attr[246]. For example, attr[246]=150 with attr[248] set
    // gives -150.
    attr[242].setExpr(new ExprIf(new VariableAttr(attr[243]), new VariableAttr(attr[249]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[245]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[248]), new ExprUminusDouble(new VariableAttr(attr[246])), new VariableAttr(attr[246])))));

    attr[242].Decimals = 0;

    // Locking attr[242] clears the list and resets attr[247] and attr[248]. The second rule keeps
    // attr[249] in step with attr[242] only while the list is empty, and clears it otherwise.
    attr[242].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[242])), new ActionList(new Expr[]{new ActionAssign(attr[245], new ExprList(new Expr[]{}), false), new ActionAssign(attr[247], (Expr)ValueInt.New(0), true), new ActionAssign(attr[248], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[243]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[245])))), new ActionList(new Expr[]{new ActionAssign(attr[249], new VariableAttr(attr[242]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[249], ValueNothing.valueNothing, false)}))}));

    attr[242].setObserver(attr[1307]);

    // True exactly when the account list attr[245] is empty.
    attr[243].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[245]))));

    // Once the list is non-empty, attr[242] is assigned 0.
    attr[243].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[243])), new ActionList(new Expr[]{new ActionAssign(attr[242], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

    attr[243].setObserver(attr[242]);

    // Recompute flag: 0 means attr[246] reuses its cached value.
    attr[244].setExpr(0);

    attr[244].setObserver(new AttrRef[]{attr[246]});

    attr[245].setExpr(new ExprList(new Expr[]{}));

    // Any change to the list sets the recompute flag attr[244] to 1.
    attr[245].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[244], ValueInt.New(1), false)}));

    attr[245].setObserver(new AttrRef[]{attr[246], attr[243], attr[242]});

    // When the flag is set and the indexed attribute (2, 39, 7, 1) holds, the balance is fetched
    // with GetSaldoFromKontoList(list, 0). Otherwise the cached attr[247] is returned.
    attr[246].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[244]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{(Expr)new VariableAttr(attr[245]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[247])));

    // After a fetch, this rule clears the flag and stores the result in attr[247]. The external
    // function therefore runs only once per list change.
    attr[246].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[244]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[244], (Expr)ValueInt.New(0), false), new ActionAssign(attr[247], new VariableAttr(attr[246]), false)}));

    attr[246].setObserver(new AttrRef[]{attr[242]});

    attr[247].setExpr(ValueNothing.valueNothing);

    attr[247].setObserver(attr[246]);

    attr[248].setExpr(0);

    attr[248].setObserver(attr[242]);

    attr[249].setExpr(ValueNothing.valueNothing);

    attr[249].setObserver(attr[242]);

    // Same derivation as attr[242], using list attr[254], fallback attr[258], sign flag attr[257]
    // and balance attr[255].
    attr[251].setExpr(new ExprIf(new VariableAttr(attr[252]), new VariableAttr(attr[258]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[254]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[257]), new ExprUminusDouble(new VariableAttr(attr[255])), new VariableAttr(attr[255])))));

    attr[251].Decimals = 0;

    attr[251].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[251])), new ActionList(new Expr[]{new ActionAssign(attr[254], new ExprList(new Expr[]{}), false), new ActionAssign(attr[256], (Expr)ValueInt.New(0), true), new ActionAssign(attr[257], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[252]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[254])))), new ActionList(new Expr[]{new ActionAssign(attr[258], new VariableAttr(attr[251]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[258], ValueNothing.valueNothing, false)}))}));

    attr[251].setObserver(attr[1309]);

    attr[252].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[254]))));

    attr[252].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[252])), new ActionList(new Expr[]{new ActionAssign(attr[251], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));

    attr[252].setObserver(attr[251]);

    attr[253].setExpr(0);

    attr[253].setObserver(new AttrRef[]{attr[255]});

    attr[254].setExpr(new ExprList(new Expr[]{}));

    // Marks attr[255] for refetch whenever list attr[254] changes.
    attr[254].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[253], ValueInt.New(1), false)}));

    attr[254].setObserver(new AttrRef[]{attr[255], attr[252], attr[251]});

    // Differs from attr[246] only in its second argument, which is -1 instead of 0.
    attr[255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[253]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{(Expr)new VariableAttr(attr[254]), (Expr)new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[256])));

    // Clears the flag attr[253] and caches the fetched balance in attr[256].
    attr[255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[253]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[253], (Expr)ValueInt.New(0), false), new ActionAssign(attr[256], new VariableAttr(attr[255]), false)}));

    attr[255].setObserver(new AttrRef[]{attr[251]});

    attr[256].setExpr(ValueNothing.valueNothing);

    attr[256].setObserver(attr[255]);

    attr[257].setExpr(0);

    attr[257].setObserver(attr[251]);

    attr[258].setExpr(ValueNothing.valueNothing);

    attr[258].setObserver(attr[251]);

    // Starts the attribute following the button's number as empty.
    attr[260].setExpr(ValueNothing.valueNothing);
  }
}
