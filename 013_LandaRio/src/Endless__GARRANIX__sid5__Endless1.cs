/*
 * Defines a repeating-row section whose constructor creates four row-control attributes and ten
 * typed fields. Its buildRef then wires entries of the form-wide attribute table: each gets an
 * expression, the parent node at index 419, display decimals and the attributes it notifies
 * through setObserver. A row counter in slot 425 is derived from itself, and the other row values
 * read four entries through AttrRefWithIndex(193, …) at the position that counter selects in the
 * list held in slot 402. Those four entries are either concatenated as strings or summed as
 * doubles. The constructor must run first so that subNode is filled before buildRef walks it, and
 * reEvalOneRow restarts evaluation by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Children live in subNode in a fixed order, and buildRef casts slots 0 to 3 to Attr, so those
/// four slots must stay attributes.
/// </summary>
public class Endless__GARRANIX__sid5__Endless1 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no names; only
  /// afterwards is name replaced by a one-element array holding the given name, e.g. "X" becomes
  /// {"X"}.
  /// </summary>
  public Endless__GARRANIX__sid5__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names0 = {name};
    this.name = names0;
  }
  /// <summary>
  /// Builds all fourteen children up front; no cross-references are resolved here, which is left to
  /// buildRef once the whole form exists.
  /// </summary>
  public Endless__GARRANIX__sid5__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Fourteen slots, matching the loop and the four Attr casts in buildRef; adding a child means
    // growing this array.
    this.subNode = new Section[14];
    // RowCount is node 420 with a trailing 10; buildRef also sets attribute 420's expression to
    // the constant 10.
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 420, Type.typeInt, 10);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 421, Type.typeInt, 10);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 422, Type.typeInt, 10);
    // CurrRow gets no trailing value, and buildRef gives attribute 423 ValueNothing as its
    // expression.
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 423, Type.typeInt);
    // Each field takes a three-entry name array whose last entry is empty; field node numbers step
    // by two, from 424 to 442.
    this.subNode[4] = new Field__StandardAmount(formRoot, this, new string[] {"F1", "radnr", ""}, 424);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F2", "L\u00e5ngivare", ""}, 426);
    this.subNode[6] = new Field__StandardString(formRoot, this, new string[] {"F3", "Typ", ""}, 428);
    this.subNode[7] = new Field__StandardPercent(formRoot, this, new string[] {"F4", "Ränta", ""}, 430);
    this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "Skuld", ""}, 432);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "R\u00e4ntaPer\u00c5r", ""}, 434);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "AmPer\u00c5r", ""}, 436);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "R\u00e4ntaÅr2", ""}, 438);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "AmortÅr2", ""}, 440);
    // This last field takes its names from Cache.c1.f309 instead of an inline array.
    this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 442);
  }
  /// <summary>
  /// Resolves cross-references once the whole form tree exists; it reads formRoot.attr and
  /// formRoot.node by fixed index, so those arrays must already hold every entry used below.
  /// </summary>
  public override void buildRef() {
    Attr[] attr0 = this.formRoot.attr;
    Section[] node0 = this.formRoot.node;
    // The sub-node hash is initialised before the base call and before the children are built, so
    // lookups done there can find this section's children.
    this.initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false, but everything after it,
    // including the child loop and the expression wiring, runs again on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their own references before the flags and expressions below are attached to
    // them.
    for (int x0 = 0; x0 < this.subNode.Length; x0++)
      this.subNode[x0].buildRef();
    ((Attr)this.subNode[0]).EndlessCtrl = true;
    ((Attr)this.subNode[1]).EndlessCtrl = true;
    ((Attr)this.subNode[2]).EndlessCtrl = true;
    ((Attr)this.subNode[3]).EndlessCtrl = true;
    // Attributes 420, 421 and 422 each get the constant 10, and every attribute wired here gets
    // node 419 as EndlessParent; that cast throws InvalidCastException if node 419 is not an
    // Endless.
    attr0[420].setExpr(10);
    attr0[420].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[421].setExpr(10);
    attr0[421].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[422].setExpr(10);
    attr0[422].EndlessParent = (Endless)this.formRoot.node[419];
    // CurrRow starts as ValueNothing and is registered to notify attributes 407 and 403.
    attr0[423].setExpr(ValueNothing.valueNothing);
    attr0[423].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[423].setObserver(new AttrRef[] {attr0[407], attr0[403]});
    // The counter: when ExprAnythingIn holds for VariableAttr(425, true), the value is that value
    // plus 1, otherwise 1; so if it reads 3 the result is 4, and if it holds nothing the result is
    // 1.
    attr0[425].setExpr(
      new ExprIf(
        (Expr)new ExprAnythingIn(
          (Expr)new VariableAttr((AttrRef)attr0[425], true)
        ),
        new ExprAddInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], true),
          ValueInt.valueInt1
        ),
        ValueInt.valueInt1
      )
    );
    attr0[425].EndlessParent = (Endless)this.formRoot.node[419];
    // A change to the counter notifies ten attributes through EndlessInfo: the counter itself with
    // 3 and the other nine row values with 2, so every value built from the counter is
    // re-evaluated.
    attr0[425].setObserver(new AttrRef[] {new EndlessInfo(attr0[443], 2), new EndlessInfo(attr0[441], 2), new EndlessInfo(attr0[439], 2), new EndlessInfo(attr0[437], 2), new EndlessInfo(attr0[435], 2), new EndlessInfo(attr0[431], 2), new EndlessInfo(attr0[433], 2), new EndlessInfo(attr0[429], 2), new EndlessInfo(attr0[425], 3), new EndlessInfo(attr0[427], 2)});
    // Concatenates four strings, each read through AttrRefWithIndex(193, n, 7, …) with n = 47, 95,
    // 136, 178; the index is the entry of attribute 402 at the position given by the counter;
    // ExprMakeDefined wraps the whole concatenation.
    attr0[427].setExpr(
      new ExprMakeDefined(
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new VariableAttr(
                new AttrRefWithIndex(193, 47, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 95, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 136, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 178, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        )
      )
    );
    attr0[427].EndlessParent = (Endless)this.formRoot.node[419];
    // Attribute 427 and attribute 429 below each notify attribute 407 when they change.
    attr0[427].setObserver(attr0[407]);
    // Same concatenation pattern as attribute 427, with second arguments 53, 101, 142 and 180.
    attr0[429].setExpr(
      new ExprMakeDefined(
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new VariableAttr(
                new AttrRefWithIndex(193, 53, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 101, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 142, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 180, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        )
      )
    );
    attr0[429].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[429].setObserver(attr0[407]);
    // Sums four doubles read through AttrRefWithIndex with second arguments 57, 105, 146 and 184,
    // wrapped in ExprMakeDefined; unlike attributes 433 to 443, no row-length guard is applied.
    attr0[431].setExpr(
      new ExprMakeDefined(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 57, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 105, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 146, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 184, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        )
      )
    );
    attr0[431].EndlessParent = (Endless)this.formRoot.node[419];
    // Four decimals for this value, while the summed values from attribute 433 onward use zero.
    attr0[431].Decimals = 4;
    // The condition is ExprNot(0) AND a value being present AND the value exceeding Cache.c1.f51;
    // when it holds, Msg is called with s52, s53 and an empty string, and the attribute is then
    // assigned Cache.c1.f51, so a value above the bound is set back to the bound.
    attr0[431].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              ValueInt.New(0)
            ),
            new ExprAnythingIn(
              (Expr)new VariableAttr((AttrRef)attr0[431], false)
            )
          ),
          new ExprGtDouble(
            (Expr)new VariableAttr((AttrRef)attr0[431], false),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {
            Cache.c1.s52,
            Cache.c1.s53,
            ValueString.valueString0
          }, Cache.c1.ta29),
          new ActionAssign((AttrRef)attr0[431], Cache.c1.f51, false)
        }
      )
    );
    // Guards the sum with counter <= length of attribute 402; with three entries in 402, rows 1 to
    // 3 get the sum of the four values (second arguments 40, 83, 129, 171) and row 4 gets
    // ValueNothing.
    attr0[433].setExpr(
      new ExprIf(
        new ExprLeInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], false),
          new ExprLength(
            (Expr)new VariableAttr((AttrRef)attr0[402])
          )
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 40, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 83, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 129, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 171, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr0[433].EndlessParent = (Endless)this.formRoot.node[419];
    // Zero decimals, so the summed amount is shown without fractional digits.
    attr0[433].Decimals = 0;
    // Each guarded sum notifies its own attribute: 433 to 453, 435 to 455, 437 to 457, 439 to 463,
    // 441 to 465 and 443 to 461.
    attr0[433].setObserver(attr0[453]);
    // Same guarded sum, with second arguments 43, 86, 132 and 174.
    attr0[435].setExpr(
      new ExprIf(
        new ExprLeInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], false),
          new ExprLength(
            (Expr)new VariableAttr((AttrRef)attr0[402])
          )
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 43, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 86, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 132, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 174, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr0[435].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[435].Decimals = 0;
    attr0[435].setObserver(attr0[455]);
    // Same guarded sum, with second arguments 42, 85, 131 and 173.
    attr0[437].setExpr(
      new ExprIf(
        new ExprLeInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], false),
          new ExprLength(
            (Expr)new VariableAttr((AttrRef)attr0[402])
          )
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 42, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 85, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 131, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 173, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr0[437].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[437].Decimals = 0;
    attr0[437].setObserver(attr0[457]);
    // Same guarded sum, with second arguments 45, 88, 134 and 176.
    attr0[439].setExpr(
      new ExprIf(
        new ExprLeInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], false),
          new ExprLength(
            (Expr)new VariableAttr((AttrRef)attr0[402])
          )
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 45, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 88, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 134, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 176, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr0[439].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[439].Decimals = 0;
    attr0[439].setObserver(attr0[463]);
    // Same guarded sum, with second arguments 44, 87, 133 and 175.
    attr0[441].setExpr(
      new ExprIf(
        new ExprLeInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], false),
          new ExprLength(
            (Expr)new VariableAttr((AttrRef)attr0[402])
          )
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 44, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 87, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 133, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 175, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr0[441].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[441].Decimals = 0;
    attr0[441].setObserver(attr0[465]);
    // Same guarded sum, with second arguments 41, 84, 130 and 172.
    attr0[443].setExpr(
      new ExprIf(
        new ExprLeInt(
          (Expr)new VariableAttr((AttrRef)attr0[425], false),
          new ExprLength(
            (Expr)new VariableAttr((AttrRef)attr0[402])
          )
        ),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(193, 41, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(193, 84, 7,
                  (Expr)new ExprSelect(
                    (Expr)new VariableAttr((AttrRef)attr0[425], false),
                    (Expr)new VariableAttr((AttrRef)attr0[402]))
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(193, 130, 7,
                (Expr)new ExprSelect(
                  (Expr)new VariableAttr((AttrRef)attr0[425], false),
                  (Expr)new VariableAttr((AttrRef)attr0[402]))
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(193, 172, 7,
              (Expr)new ExprSelect(
                (Expr)new VariableAttr((AttrRef)attr0[425], false),
                (Expr)new VariableAttr((AttrRef)attr0[402]))
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr0[443].EndlessParent = (Endless)this.formRoot.node[419];
    attr0[443].Decimals = 0;
    // Attribute 443 notifies attribute 461, not 467, so the targets do not follow the slot order.
    attr0[443].setObserver(attr0[461]);
  }
  /// <summary>
  /// Re-evaluation starts from the RowCount attribute in subNode[0], so it depends on that slot
  /// staying an Attr and on the observers wired in buildRef; calling this before buildRef wakes
  /// whatever observers RowCount already has.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}
