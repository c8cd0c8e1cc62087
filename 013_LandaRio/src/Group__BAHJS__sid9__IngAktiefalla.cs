/*
 * Builds a group holding a currency field and a button, then in buildRef attaches logic to the
 * form's shared attribute table. A PF8 handler either clears attr[827] or shows a message,
 * depending on whether attr[321] has a value. attr[827] is computed and restricted, and attr[828]
 * carries a restriction that is the exact complement of attr[827]'s. The constructors only create
 * child sections, so none of this attribute logic exists until buildRef has run.
 */
#pragma warning disable 169

using LandaRio.Delf.Base;
using p = LandaRio.Delf.Base.PluginLocalization;

public class Group__BAHJS__sid9__IngAktiefalla : Group {
  public Group__BAHJS__sid9__IngAktiefalla() {}

  /// <summary>
  /// The chained constructor runs first with null names, so the base constructor sees null and the
  /// one-element name array is stored only afterwards.
  /// </summary>
  public Group__BAHJS__sid9__IngAktiefalla(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] nameArr = new string[1];
      nameArr[0] = name;
      this.name = nameArr;
  }

  public Group__BAHJS__sid9__IngAktiefalla(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];

      subNode[0] = new Field__VillkoradCurrency(                formRoot, this, Cache.c1.f14, 826);
      subNode[1] = new Field__StandardBitBtn(                formRoot, this, Cache.c1.f122, 829);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The base part runs only while buildRef_hasBeenCalled is false, but the children are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // If attr[321] holds any value, PF8 sets attr[827] to 0; otherwise it calls Msg with two
    // cached strings and a third made by joining two more.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "PF8",
        null,
        0,
        new Expr[] {
          new ExprIf(
            new ExprAnythingIn(
              (Variable) new VariableAttr((AttrRef) attr[321])
            ),
            new ActionList(
              new Expr[] {
                (ActionAssign) new ActionAssign((AttrRef) attr[827], ValueInt.New(0), true)
              }
            ),
            new ActionList(
              new Expr[] {
                new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                    Cache.c1.s60,
                    Cache.c9.s4237,
                    (Expr) new ExprAddString(Cache.c9.s4238, Cache.c9.s4239)
                  },
                  Cache.c1.ta29
                )
              }
            )
          )
        }
      )
    };
    // The sum is attr[321] plus attr[290], so 100 and 25 give 125, and Decimals is set to zero.
    attr[827].setExpr(                new ExprAddDouble(                  (Variable) new VariableAttr((AttrRef) attr[321]),                  (Variable) new VariableAttr((AttrRef) attr[290])                )              );
    attr[827].Decimals = 0;
    // The condition holds only when attr[827] has a value above zero. In the paired actions, the
    // first If has constant condition 0, so its else list Cache.c1.ea33 is selected. The second
    // has condition 1, so it assigns the negated value, turning -40 into 40.
    attr[827].setRestriction(new Restriction(                new ExprAndBool(                  (Expr) new ExprAnythingIn((Variable) new VariableAttr((AttrRef) attr[827])),                  new ExprGtDouble(                    (Variable) new VariableAttr((AttrRef) attr[827]),                    ValueInt.valueInt0                  )                ),                new Expr[] {
                  new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                      new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
                        new ActionAssign((AttrRef) attr[828], ValueInt.New(0), false)
                      }
                    ),
                    new ActionList(
                      (Expr[]) Cache.c1.ea33
                    )
                  ),
                  new ExprIf((Expr) ValueInt.New(1), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[827],  new ExprUminusDouble((Variable) new VariableAttr((AttrRef) attr[827])), false)  }), (Expr)new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), (Expr) new ActionList(new Expr[] {(ActionAssign) new ActionAssign((AttrRef) attr[827], ValueInt.New(0), true)}), (Expr) new ActionList((Expr[]) Cache.c1.ea33))}))
                }
              )
    );
    attr[827].setObserver(new AttrRef[] { (AttrRef) attr[834], (AttrRef) attr[828], (AttrRef) attr[824], (AttrRef) attr[836], (AttrRef) attr[823], (AttrRef) attr[832]});
    attr[828].setExpr(                1              );
    // This holds when attr[827] is empty or not above zero, the reverse of attr[827]'s condition.
    // With attr[827] = 125 it fails; its action assigns 0 to attr[828], whose default is 1.
    attr[828].setRestriction(new Restriction(                new ExprOrBool(                  new ExprNot(                    (Expr) new ExprAnythingIn((Variable) new VariableAttr((AttrRef) attr[827]))                  ),                  (Expr) new ExprNot(                    (Expr) new ExprGtDouble(                      (Variable) new VariableAttr((AttrRef) attr[827]),                      ValueInt.valueInt0                    )                  )                ),                new Expr[] {
                  (ActionAssign) new ActionAssign((AttrRef) attr[828], ValueInt.New(0), true)
                }
              )
    );
    attr[830].setExpr((Expr) ValueNothing.valueNothing);
  }
}
