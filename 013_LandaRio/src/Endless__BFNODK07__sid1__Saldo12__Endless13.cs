/*
 * Builds one repeating row group of a form: four row-control attributes, then a text field, two
 * currency fields whose amounts can be derived from a list, and a line-number field. The
 * constructors only create the eight child nodes and give each its attribute number. buildRef must
 * run afterwards to turn those numbers into entries of the form-wide attr table and attach
 * expressions, restrictions and observer lists to them. Each value field is backed by helper
 * attributes: a switch, a list, a dirty flag, a derived value and a stored value. They are chained
 * so that an edit to the list triggers a fresh call to a named external function, and the result
 * is cached. reEvalOneRow later wakes the observers of the row-count attribute for one
 * environment.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Children are addressed by fixed slots and fixed attribute numbers, so the numbers used here have
/// to match the form's attr and node tables.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo12__Endless13 : Endless {
  /* ------------------------------ Constructor ---------------------------- */

  public Endless__BFNODK07__sid1__Saldo12__Endless13(Form    formRoot,
                                                     Section parent,
                                                     string  name,
                                                     int     nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor has already run with null names, so the base constructor and all
    // eight children are built before the single name is wrapped into a one-element array and
    // stored in name.
    string[] iNames = new string[1] {name} ;
    this.name = iNames;
  }

  /// <summary>
  /// Creates the children in a fixed order. buildRef casts slots 0 to 3 to Attr and reEvalOneRow
  /// reads slot 0, so reordering them breaks both.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo12__Endless13(Form     formRoot,
                                                     Section  parent,
                                                     string[] names,
                                                     int      nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Eight slots hold four row-control attributes (179 to 182) and four fields (183, 190, 199,
    // 208). The gaps between field numbers are the helper attributes that buildRef wires up: 184
    // to 189 for the text field, 191 to 198 and 200 to 207 for the two currency fields, and 209
    // for the line-number field.
    subNode = new Section [8];
    // RowCount, MinRows and MaxRows get the defaults 1, 1 and int.MaxValue here, and CurrRow gets
    // none. buildRef sets the same values again through setExpr, so a changed default has to be
    // changed in both places.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 
                                  179, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 
                          180, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 
                          181, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 
                          182, Type.typeInt);
    // Each field gets a three-string name array whose third entry is empty, plus its own attribute
    // number. The text field and both currency fields take a trailing 0 argument.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, 
                                                    new string[3] {"F153", "tekst", ""},
                                                    183, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, 
                                                    new string[3] {"F154", "ThisYear", ""},
                                                    190, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, 
                                                    new string[3] {"F155", "PrevYear", ""},
                                                    199, 0);
    // The line-number field takes no trailing 0 argument, and attr[209] is its only helper
    // attribute.
    subNode[7] = new Field__StandardAmount(formRoot, this, 
                                           new string[3] {"F156", "LineNumber", ""},
                                           208);
  }

  /// <summary>
  /// Installs the rules between the attributes in a fixed order. First the subnode hash is
  /// initialised. The base step runs unless buildRef_hasBeenCalled is already true. Each child then
  /// runs its own buildRef. Only after that are the control attributes flagged and the expressions
  /// attached, so this method's settings come after anything the children set up.
  /// </summary>
  public override void buildRef() {
    // attr is the form-wide attribute table, indexed by the numbers passed to the constructors.
    Attr[] attr   = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    // Every child gets buildRef on each call, even when the base step above was skipped.
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Constant expressions for the control attributes: one row at the start and as the minimum,
    // int.MaxValue as the maximum, and nothing as the current row. Every attribute configured in
    // this method gets the node at index 178 as EndlessParent.
    attr[179].setExpr(1);
    attr[179].EndlessParent = (Endless) formRoot.node[178];
    attr[180].setExpr(1);
    attr[180].EndlessParent = (Endless) formRoot.node[178];
    attr[181].setExpr(int.MaxValue);
    attr[181].EndlessParent = (Endless) formRoot.node[178];
    attr[182].setExpr(ValueNothing.valueNothing);
    attr[182].EndlessParent = (Endless) formRoot.node[178];
    // Display value of the text field. When the switch attr[185] is true, it shows the stored
    // attr[189]. Otherwise it shows nothing while the list attr[187] is empty, and the derived
    // attr[188] once the list has entries. Example: switch 0 and a one-entry list give attr[188].
    // The constant 0 on the left of the OR leaves the emptiness test to decide.
    attr[184].setExpr
                    (new ExprIf(new VariableAttr(attr[185], false),
                             new VariableAttr(attr[189], false),  
                             new ExprIf(new ExprOrBool(
                                          ValueInt.New(0),
                                          new ExprEmpty(
                                            new VariableAttr(
                                              (AttrRef)(attr[187]), false)
                                            )
                                          ),
                                     ValueNothing.valueNothing,
                                     new VariableAttr((AttrRef)(attr[188]), false))));
    attr[184].EndlessParent = (Endless) formRoot.node[178];
    // The restriction runs under condition 1. If the field is locked, the list attr[187] is
    // assigned 0 with the third argument true; otherwise the shared action list Cache.c1.ea18
    // runs. In both cases the current value is then copied into attr[189], so the stored value
    // follows the last displayed one each time this restriction runs.
    attr[184].setRestriction(new Restriction
                               (ValueInt.New(1),
                                new Expr[2] {new ExprIf
                                              
                                               (new ExprIsLocked
                                                  (new VariableAttr(attr[184], false)),
                                                new ActionList(new Expr[1]{new ActionAssign
                                                                (attr[187],
                                                                ValueInt.New(0),
                                                                true)}),
                                                new ActionList(Cache.c1.ea18)),
                                new ActionAssign(attr[189],
                                                new VariableAttr(attr[184], false),
                                                 false)}
                                            ));
    // The switch defaults to 1, so a new row starts in the stored-value branch of attr[184]. When
    // the switch is cleared, its restriction assigns 0 to attr[184] (third argument true) and sets
    // the dirty flag attr[186] to 1. That makes attr[188] ask for a fresh result on its next
    // evaluation.
    attr[185].setExpr(1);
    attr[185].EndlessParent = (Endless) formRoot.node[178];
    attr[185].setRestriction(new Restriction
                               (ValueInt.New(1),
                                new Expr[1]{
                                new ExprIf(
                                   new ExprNot(
                                     new VariableAttr(attr[185], false)
                                     ),
                                   new ActionList(new Expr[2] { new ActionAssign
                                                                             (attr[184],
                                                                              ValueInt.New(0),
                                                                              true),
                                                                new
                                                                  ActionAssign(attr[186], ValueInt.New(1), false)}),
                                   new ActionList(Cache.c1.ea18))}
                               
                                 ));
    // Observer lists mirror the reads: each attribute names the attributes whose expressions read
    // it, here attr[184], which reads attr[185]. When an expression gains or drops a reference,
    // the matching list has to change with it.
    attr[185].setObserver((AttrRef)
                             new EndlessInfo(attr[184], 2));
    // attr[186] is the dirty flag for the derived value. It starts at 0, is raised by list edits
    // or by clearing the switch, and is lowered again by attr[188]'s restriction.
    attr[186].setExpr(0);
    attr[186].EndlessParent = (Endless) formRoot.node[178];
    attr[186].setObserver(
                           new EndlessInfo[1]
                             { new EndlessInfo(attr[188], 2)}
                          );
    // The list starts empty, and each edit raises the dirty flag. The derived value and the
    // display value both read the list, hence both are observers.
    attr[187].setExpr(new ExprList(new Expr[0] {}));
    attr[187].EndlessParent = (Endless) formRoot.node[178];
    attr[187].setRestriction(new Restriction
                               (ValueInt.New(1),
                                new Expr[1] {new ActionAssign
                                                (attr[186],
                                                 ValueInt.New(1), false)}
                                            ));
    attr[187].setObserver(
                           new EndlessInfo[2]
                             { new EndlessInfo(attr[188], 2),
                               new EndlessInfo(attr[184], 2)}
                          );
    // The derived value calls the external function GetSaldobalans only when three things hold:
    // the dirty flag is set, the indexed reference (2, 38, 7, 1) is true, and the list holds
    // exactly one entry. The call passes the list's head, ValueString.valueString0, and 1 and 1,
    // wrapped in LocBind 4 and read back as VariableLocal 1. In every other case the value is the
    // cached attr[189], so a two-entry list or a clean flag never triggers a call.
    attr[188].setExpr(new ExprIf(
             new ExprAndBool(
               new ExprAndBool(
                 new VariableAttr(attr[186], false),
                 new VariableAttr(
                   (AttrRef)
                     (new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                 )),
               new ExprEqqInt(
                 new ExprLength(new VariableAttr(attr[187], false)),
                 ValueInt.valueInt1)),
             new ExprLocBind(
               new LocBind(4,
                           new ExprExtFun("GetSaldobalans", 
                               Cache.c1.t12,
                             new Expr [] {
                               (Expr)(new ExprHead(new VariableAttr(attr[187], false))),
                               (Expr)(ValueString.valueString0),
                               (Expr)(ValueInt.New(1)),
                               (Expr)(ValueInt.New(1))
                             },                     Cache.c5.ta2283)),
               new VariableLocal(
                 1)
             ),
             new VariableAttr(attr[189], false)));
    attr[188].EndlessParent = (Endless) formRoot.node[178];
    // The condition is the same as the expression's gate without the list-length check. When it
    // holds, the flag is reset to 0 and the result is copied into attr[189]. Example: with two
    // list entries and the flag at 1, the value is attr[189], the flag is cleared, and attr[189]
    // is copied onto itself.
    attr[188].setRestriction(new Restriction
                               (new ExprAndBool(
                                 new VariableAttr(attr[186], false),
                                 new VariableAttr(
                                   (AttrRef)
                                     (new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                                 )),
                                new Expr [2] {
                                  (Expr) new ActionAssign(
                                    attr[186],
                                    ValueInt.New(0),
                                    false
                                  ),
                                  (Expr) new ActionAssign(
                                    attr[189],
                                    new VariableAttr(attr[188], false),
                                    false
                                  )
                                }
                              ));
    attr[188].setObserver(
                           new EndlessInfo(attr[184], 2));
    // attr[189] starts as nothing. It is both the value shown while the switch is on and the cache
    // for attr[188], and the restrictions of attr[184] and attr[188] write it.
    attr[189].setExpr(ValueNothing.valueNothing);
    attr[189].EndlessParent = (Endless) formRoot.node[178];
    attr[189].setObserver(
                           new EndlessInfo[2]
                             { new EndlessInfo(attr[188], 2),
                               new EndlessInfo(attr[184], 2)}
                          );
    // First currency field (ThisYear), built like the text field plus a sign step. If the switch
    // attr[192] is true, the stored attr[198] is shown. An empty list attr[194] gives nothing.
    // Otherwise the derived attr[195] is shown, negated when attr[197] is set. Example: attr[195]
    // = 250 with attr[197] = 1 gives -250.
    attr[191].setExpr(new ExprIf(
                           new VariableAttr(attr[192], false),
                           new VariableAttr(attr[198], false),
                           new ExprIf(
                             new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(
                                 new VariableAttr(attr[194], false)
                               )),
                             ValueNothing.valueNothing,
                             new ExprIf(
                               new VariableAttr(attr[197], false),
                               new ExprUminusDouble(
                                 new VariableAttr(attr[195], false)),
                               new VariableAttr(attr[195], false)))));
    attr[191].EndlessParent = (Endless) formRoot.node[178];
    attr[191].Decimals = 0;
    // On each edit, a locked field resets its list to an empty list and assigns 0 to the cache
    // attr[196] and the sign flag attr[197] (third argument true); an unlocked field runs
    // Cache.c1.ea18. The edited value is then kept in attr[198] only when the switch is on or the
    // list is empty. Otherwise attr[198] becomes nothing, so a stored value does not outlive a
    // filled list.
    attr[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf
                                              
                                               (new ExprIsLocked
                                                  (new VariableAttr(attr[191], false)),
                                                new ActionList(new Expr[3]{new ActionAssign
                                                                (attr[194],
                                                                 new ExprList(new Expr[0] {}),
                                                                false),new ActionAssign
                                                                (attr[196],
                                                                ValueInt.New(0),
                                                                true),new ActionAssign
                                                                (attr[197],
                                                                 ValueInt.New(0),
                                                                 true)
                                                }),
                                                new ActionList(Cache.c1.ea18)), new ExprIf
                                                    (
                                                     new ExprOrBool
                                                       (
                                                        new VariableAttr
                                                          (attr[192],
                                                           false),
                                                        new ExprOrBool
                                                          (ValueInt.New(0),
                                                           new ExprEmpty
                                                             (new VariableAttr
                                                                (attr[194],
                                                                 false)))
                                                       ),
                                                     new ActionList
                                                       (
                                                        new Expr[1]
                                                          {
                                                            new ActionAssign
                                                              (attr[198],
                                                               new VariableAttr
                                                                 (attr[191],
                                                                  false),
                                                               false)
                                                          }
                                                       ),
                                                     new ActionList
                                                       (
                                                        new Expr[1]
                                                          {
                                                            new ActionAssign
                                                              (attr[198],
                                                               ValueNothing.valueNothing,
                                                               false)}
                                                       )
                                              )}
                                              
                                               ));
    // This field's observer is attr[1156] itself, not an EndlessInfo entry like those of the
    // helper attributes.
    attr[191].setObserver(attr[1156]);
    // Unlike attr[185], this switch is computed: it is true exactly when the list attr[194] is
    // empty, so filling the list moves the field to its derived branch. When the switch is false,
    // its restriction assigns 0 to attr[191] (third argument true).
    attr[192].setExpr(new ExprNot(
                        new ExprNotEmpty(
                          new VariableAttr(attr[194], false)
                        )));
    attr[192].EndlessParent = (Endless) formRoot.node[178];
    attr[192].setRestriction(new Restriction
                               (ValueInt.New(1),
                                new Expr [1] {
                                  (Expr)(new ExprIf(new ExprNot(new VariableAttr(attr[192], false)),new ActionList(new Expr[1]{new ActionAssign(attr[191],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)))}
                              ));
    attr[192].setObserver(new EndlessInfo(attr[191], 2));
    // attr[193] is this field's dirty flag. Only attr[195] reads it.
    attr[193].setExpr(0);
    attr[193].EndlessParent = (Endless) formRoot.node[178];
    attr[193].setObserver(
                           new EndlessInfo[1]
                             { new EndlessInfo(attr[195], 2)}
                          );
    // Each list edit raises the dirty flag. The switch, the derived amount and the field itself
    // all read the list, hence three observers.
    attr[194].setExpr(new ExprList(new Expr[0] {}));
    attr[194].EndlessParent = (Endless) formRoot.node[178];
    attr[194].setRestriction(new Restriction
                               (ValueInt.New(1), new Expr[1] {new
                                
                                  ActionAssign
                                    (attr[193],
                                     ValueInt.New(1),
                                     false)}));
    attr[194].setObserver(
                           new EndlessInfo[3]
                             { new EndlessInfo(attr[195], 2),
                               new EndlessInfo(attr[192], 2),
                               new EndlessInfo(attr[191], 2)
                             });
    // Derived amount: when the dirty flag is set and the indexed reference (2, 39, 7, 1) is true,
    // it calls the external GetSaldoFromKontoList with the whole list and 0, typed as currency.
    // Otherwise it returns the cache attr[196]. Unlike the text field there is no one-entry limit,
    // so a list of any length is passed on.
    attr[195].setExpr(
                       new ExprIf(new
                                    ExprAndBool(
                                      new VariableAttr(attr[193], false),new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                                      
                                    ),
                                 new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                                   new Expr [] {   (Expr) new VariableAttr(attr[194], false),  (Expr) ValueInt.valueInt0}, 
                                   Cache.c5.ta2282),
                                 new VariableAttr(attr[196], false)));
    attr[195].EndlessParent = (Endless) formRoot.node[178];
    // After a fetch the flag drops to 0 and the result is copied into attr[196]. Later evaluations
    // return that cache until a list edit raises the flag again.
    attr[195].setRestriction(new Restriction
                               (new ExprAndBool(
                             new VariableAttr(attr[193], false),
                             new VariableAttr(
                               (AttrRef)
                                 (new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                             )),
                                new Expr [2] {
                                  (Expr) new ActionAssign(
                                    attr[193],
                                    ValueInt.New(0),
                                    false
                                  ),
                                  (Expr) new ActionAssign(
                                    attr[196],
                                    new VariableAttr(attr[195], false),
                                    false
                                  )
                                }
                              ));
    attr[195].setObserver(
                           new EndlessInfo[1]
                             { new EndlessInfo(attr[191], 2)}
                          );
    // attr[196] holds the last fetched amount, read back by attr[195] while the flag is clear.
    attr[196].setExpr(ValueNothing.valueNothing);
    attr[196].EndlessParent = (Endless) formRoot.node[178];
    attr[196].setObserver(
                           new EndlessInfo(attr[195], 2));
    // The sign flag starts at 0 (no negation), and only the locked branch of attr[191]'s
    // restriction resets it here.
    attr[197].setExpr(0);
    attr[197].EndlessParent = (Endless) formRoot.node[178];
    attr[197].setObserver(
                           new EndlessInfo(attr[191], 2));
    // attr[198] starts as nothing and holds the value shown while the switch is on; attr[191]'s
    // restriction writes it.
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].EndlessParent = (Endless) formRoot.node[178];
    attr[198].setObserver(
                           new EndlessInfo(attr[191], 2));
    // Second currency field (PrevYear), built like attr[191] to attr[198] shifted by nine: 200
    // value, 201 switch, 202 dirty flag, 203 list, 204 derived amount, 205 cache, 206 sign flag,
    // 207 stored value.
    attr[200].setExpr(new ExprIf(
                           new VariableAttr(attr[201], false),
                           new VariableAttr(attr[207], false),
                           new ExprIf(
                             new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(
                                 new VariableAttr(attr[203], false)
                               )),
                             ValueNothing.valueNothing,
                             new ExprIf(
                               new VariableAttr(attr[206], false),
                               new ExprUminusDouble(
                                 new VariableAttr(attr[204], false)),
                               new VariableAttr(attr[204], false)))));
    attr[200].EndlessParent = (Endless) formRoot.node[178];
    attr[200].Decimals = 0;
    attr[200].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf
                                              
                                               (new ExprIsLocked
                                                  (new VariableAttr(attr[200], false)),
                                                new ActionList(new Expr[3]{new ActionAssign
                                                                (attr[203],
                                                                 new ExprList(new Expr[0] {}),
                                                                false),new ActionAssign
                                                                (attr[205],
                                                                ValueInt.New(0),
                                                                true),new ActionAssign
                                                                (attr[206],
                                                                 ValueInt.New(0),
                                                                 true)
                                                }),
                                                new ActionList(Cache.c1.ea18)), new ExprIf
                                                    (
                                                     new ExprOrBool
                                                       (
                                                        new VariableAttr
                                                          (attr[201],
                                                           false),
                                                        new ExprOrBool
                                                          (ValueInt.New(0),
                                                           new ExprEmpty
                                                             (new VariableAttr
                                                                (attr[203],
                                                                 false)))
                                                       ),
                                                     new ActionList
                                                       (
                                                        new Expr[1]
                                                          {
                                                            new ActionAssign
                                                              (attr[207],
                                                               new VariableAttr
                                                                 (attr[200],
                                                                  false),
                                                               false)
                                                          }
                                                       ),
                                                     new ActionList
                                                       (
                                                        new Expr[1]
                                                          {
                                                            new ActionAssign
                                                              (attr[207],
                                                               ValueNothing.valueNothing,
                                                               false)}
                                                       )
                                              )}
                                              
                                               ));
    // The observer is attr[1158], where the first currency field uses attr[1156].
    attr[200].setObserver(attr[1158]);
    // As with attr[192], this switch is true exactly when its list attr[203] is empty.
    attr[201].setExpr(new ExprNot(
                        new ExprNotEmpty(
                          new VariableAttr(attr[203], false)
                        )));
    attr[201].EndlessParent = (Endless) formRoot.node[178];
    attr[201].setRestriction(new Restriction
                               (ValueInt.New(1),
                                new Expr [1] {
                                  (Expr)(new ExprIf(new ExprNot(new VariableAttr(attr[201], false)),new ActionList(new Expr[1]{new ActionAssign(attr[200],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)))}
                              ));
    attr[201].setObserver(new EndlessInfo(attr[200], 2));
    attr[202].setExpr(0);
    attr[202].EndlessParent = (Endless) formRoot.node[178];
    attr[202].setObserver(
                           new EndlessInfo[1]
                             { new EndlessInfo(attr[204], 2)}
                          );
    attr[203].setExpr(new ExprList(new Expr[0] {}));
    attr[203].EndlessParent = (Endless) formRoot.node[178];
    attr[203].setRestriction(new Restriction
                               (ValueInt.New(1), new Expr[1] {new
                                
                                  ActionAssign
                                    (attr[202],
                                     ValueInt.New(1),
                                     false)}));
    attr[203].setObserver(
                           new EndlessInfo[3]
                             { new EndlessInfo(attr[204], 2),
                               new EndlessInfo(attr[201], 2),
                               new EndlessInfo(attr[200], 2)
                             });
    // The only differing argument from attr[195]: GetSaldoFromKontoList gets the negated integer 1
    // instead of 0 as its second argument. The gate uses the same indexed reference (2, 39, 7, 1).
    attr[204].setExpr(
                       new ExprIf(new
                                    ExprAndBool(
                                      new VariableAttr(attr[202], false),new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                                      
                                    ),
                                 new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                                   new Expr [] {   (Expr) new VariableAttr(attr[203], false),  (Expr) new ExprUminusInt(ValueInt.valueInt1)}, 
                                   Cache.c5.ta2282),
                                 new VariableAttr(attr[205], false)));
    attr[204].EndlessParent = (Endless) formRoot.node[178];
    // As for attr[195], a fetch clears the flag attr[202] and copies the result into the cache
    // attr[205].
    attr[204].setRestriction(new Restriction
                               (new ExprAndBool(
                             new VariableAttr(attr[202], false),
                             new VariableAttr(
                               (AttrRef)
                                 (new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                             )),
                                new Expr [2] {
                                  (Expr) new ActionAssign(
                                    attr[202],
                                    ValueInt.New(0),
                                    false
                                  ),
                                  (Expr) new ActionAssign(
                                    attr[205],
                                    new VariableAttr(attr[204], false),
                                    false
                                  )
                                }
                              ));
    attr[204].setObserver(
                           new EndlessInfo[1]
                             { new EndlessInfo(attr[200], 2)}
                          );
    attr[205].setExpr(ValueNothing.valueNothing);
    attr[205].EndlessParent = (Endless) formRoot.node[178];
    attr[205].setObserver(
                           new EndlessInfo(attr[204], 2));
    attr[206].setExpr(0);
    attr[206].EndlessParent = (Endless) formRoot.node[178];
    attr[206].setObserver(
                           new EndlessInfo(attr[200], 2));
    attr[207].setExpr(ValueNothing.valueNothing);
    attr[207].EndlessParent = (Endless) formRoot.node[178];
    attr[207].setObserver(
                           new EndlessInfo(attr[200], 2));
    // Line number: reads its own attribute with the second VariableAttr argument true, where all
    // other reads here pass false. If that read holds anything, the result is one more than it;
    // otherwise the result is 1. Example: a read of 3 gives 4, and an empty read gives 1.
    attr[209].setExpr(new ExprIf(
                        new ExprAnythingIn(
                          new VariableAttr(attr[209], true)
                        ),
                        new ExprAddInt(
                          new VariableAttr(attr[209], true),
                          ValueInt.valueInt1
                        ),
                        ValueInt.valueInt1
                      ));
    attr[209].EndlessParent = (Endless) formRoot.node[178];
    // The line number is its own only observer, with 3 in place of the 2 used everywhere else.
    attr[209].setObserver(
                           new EndlessInfo[1]
                             { new EndlessInfo(attr[209], 3)}
                          );
  }

  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute, so it depends on slot 0
  /// holding that attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
