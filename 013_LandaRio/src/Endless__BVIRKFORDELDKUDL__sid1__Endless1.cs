/*
 * Defines a repeating group of form entries: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by seventeen string, amount and currency fields, each created with a
 * fixed number that places it in the form-wide tables. The constructors only create these
 * children. buildRef must run afterwards to wire the form's attribute table: it runs the base
 * wiring once, lets each child wire itself, flags the four control attributes, then gives
 * attributes 53 to 90 their expressions, their EndlessParent and their observer lists. Most
 * computed values read other tables through AttrRefWithIndex, indexed by the current value of
 * a[60], and a change to an attribute wakes the observers registered for it here. reEvalOneRow
 * starts that propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds the child nodes in subNode and the wiring for one repeating section, on top of the Endless
/// base, which receives the form root, parent, names and node number.
/// </summary>
public class Endless__BVIRKFORDELDKUDL__sid1__Endless1 : Endless {

  //------------------------------------------------------
  public Endless__BVIRKFORDELDKUDL__sid1__Endless1(Form formRoot, 
                                                   Section parent, 
                                                   string name, 
                                                   int nodeNo
                                                   ) : this(formRoot,
                                                            parent,
                                                            (string[])null,
                                                            nodeNo
                                                            ) {
    // The base constructor runs with a null names array, so anything it does with the names sees
    // null; the single name is wrapped into a one-element array only after that chain returns.
    this.name = new string[] {name};
  }

  //------------------------------------------------------
  public Endless__BVIRKFORDELDKUDL__sid1__Endless1(Form formRoot, 
                                                     Section parent, 
                                                     string[] names, 
                                                     int nodeNo
                                                     ) : base(formRoot,
                                                              parent,
                                                              names,
                                                              nodeNo
                                                              ) {
    // Slots 0 to 3 hold the control attributes, numbered 53 to 56, and slots 4 to 20 hold the
    // fields, numbered 57 to 89 in steps of two. buildRef casts slots 0 to 3 to Attr, so their
    // order and types must stay as they are.
    subNode        = new Section[21];
    // The trailing argument is the starting value, so a new group begins with a row count of 1.
    subNode[0]     = new AttrRowCount(formRoot,
                            this,
                            "RowCount",
                            53,
                            Type.typeInt,
                            1
                            );
    // MinRows also defaults to 1, the same as the starting RowCount.
    subNode[1]     = new Attr(formRoot,
                            this,
                            "MinRows",
                            54,
                            Type.typeInt,
                            1
                            );
    // int.MaxValue leaves the row count with no practical upper limit.
    subNode[2]     = new Attr(formRoot,
                            this,
                            "MaxRows",
                            55,
                            Type.typeInt,
                            int.MaxValue
                            );
    // CurrRow gets no starting value here, and buildRef later sets its expression to ValueNothing.
    subNode[3]     = new Attr(formRoot,
                            this,
                            "CurrRow",
                            56,
                            Type.typeInt
                            );
    // Each field takes a three-entry name array whose last entry is empty, plus its own odd
    // number.
    subNode[4]     = new Field__StandardString(formRoot,
                            this,
                            new string[] {"F33", "VirkNavn", ""},
                            57
                            );
    subNode[5]     = new Field__StandardAmount(formRoot,
                            this,
                            new string[] {"F38", "formMultVirk", ""},
                            59
                            );
    subNode[6]     = new Field__StandardAmount(formRoot,
                            this,
                            new string[] {"F39", "UnikVirkNr", ""},
                            61
                            );
    subNode[7]     = new Field__StandardAmount(formRoot,
                            this,
                            new string[] {"F47", "UdlandMultP1", ""},
                            63
                            );
    subNode[8]     = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F42", "ResXRente", ""},
                            65
                            );
    subNode[9]     = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F44", "Kontingent", ""},
                            67
                            );
    subNode[10]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F45", "GaverKultur", ""},
                            69
                            );
    subNode[11]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F49", "ResRenteInd", ""},
                            71
                            );
    subNode[12]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F50", "ResRenteUd", ""},
                            73
                            );
    subNode[13]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F52", "AndenKap", ""},
                            75
                            );
    subNode[14]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F123", "EjdAv", ""},
                            77
                            );
    subNode[15]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F53", "UdlodInvFor", ""},
                            79
                            );
    subNode[16]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F46", "Overskud", ""},
                            81
                            );
    subNode[17]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F48", "Underskud", ""},
                            83
                            );
    subNode[18]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F51", "SkmIndest", ""},
                            85
                            );
    subNode[19]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F54", "VirkResUdl", ""},
                            87
                            );
    subNode[20]    = new Field__StandardCurrency(formRoot,
                            this,
                            new string[] {"F55", "ResTotal2", ""},
                            89
                            );
  }

  //------------------------------------------------------
  public override void buildRef() {
    // a is shorthand for the form-wide attribute table, indexed by the same numbers handed to the
    // child constructors.
    Attr[]     a = formRoot.attr;   Section[]  n = formRoot.node;
    initSubNodeHash(); 
    // THIS SUBNODE NON-SPECIFIC UPWARDS BUILDREF CODE
    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    // END THIS SUBNODE NON-SPECIFIC UPWARDS BUILDREF CODE
    for (int i=0; i < subNode.Length; i++) {
      // Every child wires itself before this method replaces the expressions and observers on the
      // shared attributes below, so the settings made later in this method are the ones that
      // remain.
      subNode[i].buildRef();
    }
    // THIS SUBNODE NON-SPECIFIC DOWNWARD BUILDREF CODE
    ((Attr)subNode[0]).EndlessCtrl     = true;
    ((Attr)subNode[1]).EndlessCtrl     = true;
    ((Attr)subNode[2]).EndlessCtrl     = true;
    ((Attr)subNode[3]).EndlessCtrl     = true;

    // END THIS NODE NON-SPECIFIC DOWNWARD BUILDREF CODE
   
    // THIS SUBNODE SPECIFIC BUILDREF CODE	
    a[53].setExpr(
      1);
    // Each attribute wired in this method gets node 52 of the form as its EndlessParent. The cast
    // to Endless throws if that node is some other Section type.
    a[53].EndlessParent = (Endless)formRoot.node[52];
    // The expressions for MinRows and MaxRows repeat the constructor defaults of 1 and
    // int.MaxValue, so the defaults also exist in expression form.
    a[54].setExpr(
      1);
    a[54].EndlessParent = (Endless)formRoot.node[52];
    a[55].setExpr(
      int.MaxValue);
    a[55].EndlessParent = (Endless)formRoot.node[52];
    // CurrRow starts as ValueNothing rather than a number.
    a[56].setExpr(
      ValueNothing.valueNothing);
    a[56].EndlessParent = (Endless)formRoot.node[52];
    // The value comes from another table through AttrRefWithIndex, taking three fixed integers
    // plus the current value of a[60] as the index. Every lookup below uses this same pattern, so
    // a[60] decides which entry each of them reads.
    a[58].setExpr(new VariableAttr(
        new AttrRefWithIndex(145,274,7,new VariableAttr(a[60],false))
      ));
    a[58].EndlessParent = (Endless)formRoot.node[52];
    // a[60] starts as ValueNothing. It is the index for every AttrRefWithIndex in this method, so
    // none of those lookups has a real position until it is set.
    a[60].setExpr(
      ValueNothing.valueNothing);
    a[60].EndlessParent = (Endless)formRoot.node[52];
    // The eleven observers are exactly the attributes whose expressions index by a[60]: 58, 64, 66
    // to 80 and 86. Each is wrapped in EndlessInfo with 2, so a change of index tells all of them
    // to read again.
    a[60].setObserver(
      new EndlessInfo(a[86], 2),
      new EndlessInfo(a[58], 2),
      new EndlessInfo(a[80], 2),
      new EndlessInfo(a[74], 2),
      new EndlessInfo(a[72], 2),
      new EndlessInfo(a[78], 2),
      new EndlessInfo(a[76], 2),
      new EndlessInfo(a[70], 2),
      new EndlessInfo(a[68], 2),
      new EndlessInfo(a[66], 2),
      new EndlessInfo(a[64], 2)
    );
    // a[62] gets only a ValueNothing expression and its parent. No observers are registered for it
    // here.
    a[62].setExpr(
      ValueNothing.valueNothing);
    a[62].EndlessParent = (Endless)formRoot.node[52];
    // This is a single indexed lookup like a[58]. Its observers are thirteen plain attributes in
    // the range 159 to 183, with no EndlessInfo wrapper.
    a[64].setExpr(new VariableAttr(
        new AttrRefWithIndex(145,28,7,new VariableAttr(a[60],false))
      ));
    a[64].EndlessParent = (Endless)formRoot.node[52];
    a[64].setObserver(
      a[179],
      a[163],
      a[161],
      a[159],
      a[181],
      a[173],
      a[183],
      a[167],
      a[165],
      a[171],
      a[169],
      a[177],
      a[175]
    );
    // The sum of five indexed lookups, nested to the left as (((p+q)+r)+s)+t. For example, values
    // 10, 20, 0, 5 and -3 give 32.
    a[66].setExpr(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,295,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,238,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(57,86,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(144,1730,7,new VariableAttr(a[60],false))
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(129,178,7,new VariableAttr(a[60],false))
            )
          ));
    a[66].EndlessParent = (Endless)formRoot.node[52];
    // Decimals is set to 0 on this and on every other summed attribute in the method.
    a[66].Decimals = 0;
    // Besides a[159], the observers are the four in-row totals that read a[66] directly (88, 90,
    // 84 and 82), each wrapped in EndlessInfo with 2.
    a[66].setObserver(
      a[159],
      new EndlessInfo(a[88], 2),
      new EndlessInfo(a[90], 2),
      new EndlessInfo(a[84], 2),
      new EndlessInfo(a[82], 2)
    );
    // This has the same shape as a[66] but sums only four lookups, one from each of the tables
    // 143, 57, 144 and 129.
    a[68].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,338,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,131,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1770,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,140,7,new VariableAttr(a[60],false))
              )
            ));
    a[68].EndlessParent = (Endless)formRoot.node[52];
    a[68].Decimals = 0;
    // The observers are two plain attributes plus the same four in-row totals as a[66], since each
    // of those totals also reads a[68].
    a[68].setObserver(
      a[540],
      a[161],
      new EndlessInfo(a[88], 2),
      new EndlessInfo(a[90], 2),
      new EndlessInfo(a[84], 2),
      new EndlessInfo(a[82], 2)
    );
    // This is another four-lookup sum. Like a[66] and a[68], it feeds all four in-row totals.
    a[70].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,344,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,146,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1776,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,144,7,new VariableAttr(a[60],false))
              )
            ));
    a[70].EndlessParent = (Endless)formRoot.node[52];
    a[70].Decimals = 0;
    a[70].setObserver(
      a[355],
      a[163],
      new EndlessInfo(a[88], 2),
      new EndlessInfo(a[90], 2),
      new EndlessInfo(a[84], 2),
      new EndlessInfo(a[82], 2)
    );
    // This is a four-lookup sum. Among the in-row totals only a[90] reads it (by adding it), so
    // a[90] is its only EndlessInfo observer.
    a[72].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,356,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,77,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1788,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,158,7,new VariableAttr(a[60],false))
              )
            ));
    a[72].EndlessParent = (Endless)formRoot.node[52];
    a[72].Decimals = 0;
    a[72].setObserver(
      a[573],
      a[542],
      a[633],
      new EndlessInfo(a[90], 2),
      a[165]
    );
    // This is a four-lookup sum that a[90] subtracts, so again a[90] is the only in-row total it
    // wakes.
    a[74].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,362,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,109,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1794,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,164,7,new VariableAttr(a[60],false))
              )
            ));
    a[74].EndlessParent = (Endless)formRoot.node[52];
    a[74].Decimals = 0;
    a[74].setObserver(
      a[573],
      a[558],
      a[633],
      new EndlessInfo(a[90], 2),
      a[167]
    );
    // No in-row total reads a[76], so its observers are only attributes from outside this group.
    // a[623] also appears on a[78], a[80], a[88] and a[90].
    a[76].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,321,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,164,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1750,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,116,7,new VariableAttr(a[60],false))
              )
            ));
    a[76].EndlessParent = (Endless)formRoot.node[52];
    a[76].Decimals = 0;
    a[76].setObserver(
      a[586],
      a[623],
      a[169]
    );
    // This is a four-lookup sum with the same structure and observer pattern as a[76].
    a[78].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,315,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,249,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1744,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,110,7,new VariableAttr(a[60],false))
              )
            ));
    a[78].EndlessParent = (Endless)formRoot.node[52];
    a[78].Decimals = 0;
    a[78].setObserver(
      a[341],
      a[623],
      a[171]
    );
    // This is a four-lookup sum. Its observers are a[590], a[173] and the shared a[623].
    a[80].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,309,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,181,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1738,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,106,7,new VariableAttr(a[60],false))
              )
            ));
    a[80].EndlessParent = (Endless)formRoot.node[52];
    a[80].Decimals = 0;
    a[80].setObserver(
      a[590],
      a[173],
      a[623]
    );
    // This is max(0, a[66]+a[68]+a[70]), the positive part of the three-way sum. For example, 100,
    // -30 and -20 give 50, while a sum of -40 gives 0.
    a[82].setExpr(
      new ExprMaxDouble(
        ValueInt.valueInt0,
        new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(a[66],false),
              new VariableAttr(a[68],false)
            ),
            new VariableAttr(a[70],false)
          )
      ));
    a[82].EndlessParent = (Endless)formRoot.node[52];
    a[82].Decimals = 0;
    a[82].setObserver(
      a[538],
      a[536],
      a[175]
    );
    // This is -min(0, a[66]+a[68]+a[70]), the size of a negative sum. A sum of -40 gives 40 and a
    // sum of 50 gives 0. At most one of a[82] and a[84] is nonzero, and a[82] minus a[84] always
    // equals a[88].
    a[84].setExpr(
      new ExprUminusDouble(
        new ExprMinDouble(
          ValueInt.valueInt0,
          new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(a[66],false),
                new VariableAttr(a[68],false)
              ),
              new VariableAttr(a[70],false)
          )
      )));
    a[84].EndlessParent = (Endless)formRoot.node[52];
    a[84].Decimals = 0;
    a[84].setObserver(
      a[538],
      a[536],
      a[177]
    );
    // The result is ((x1+x2+x3+x4) - y) + (z1+z2+z3+y), where y is the lookup (129,190) used in
    // both groups. For example, with each x at 10, y at 7 and each z at 5, it gives (40-7)+(15+7)
    // = 55.
    a[86].setExpr(
          new ExprAddDouble(
            new ExprSubDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(143,379,7,new VariableAttr(a[60],false))
                  ),
                  new VariableAttr(
                    new AttrRefWithIndex(57,193,7,new VariableAttr(a[60],false))
                  )
                ),
                new VariableAttr(
                  new AttrRefWithIndex(144,1808,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(129,82,7,new VariableAttr(a[60],false))
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(129,190,7,new VariableAttr(a[60],false))
            )
          ),
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(
                  new AttrRefWithIndex(143,385,7,new VariableAttr(a[60],false))
                ),
                new VariableAttr(
                  new AttrRefWithIndex(57,203,7,new VariableAttr(a[60],false))
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(144,1814,7,new VariableAttr(a[60],false))
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(129,190,7,new VariableAttr(a[60],false))
            )
          )
      ));
    a[86].EndlessParent = (Endless)formRoot.node[52];
    a[86].Decimals = 0;
    // Only two plain observers are registered here. No in-row total reads a[86].
    a[86].setObserver(
      a[584],
      a[179]
    );
    // This is the unclamped sum a[66]+a[68]+a[70], the same sum that a[82] and a[84] clamp. For
    // example, 100, -30 and -20 give 50.
    a[88].setExpr(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(a[66],false),
              new VariableAttr(a[68],false)
            ),
            new VariableAttr(a[70],false)
          ));
    a[88].EndlessParent = (Endless)formRoot.node[52];
    a[88].Decimals = 0;
    a[88].setObserver(
      a[631],
      a[181],
      a[623]
    );
    // This computes a[66]+a[68]+a[70]+a[72]-a[74]. For example, 100, -30, -20, 15 and 5 give 60.
    // It is the only in-row total that reads a[72] and a[74].
    a[90].setExpr(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(a[66],false),
                  new VariableAttr(a[68],false)
                ),
                new VariableAttr(a[70],false)
              ),
              new VariableAttr(a[72],false)
            ),
          new VariableAttr(a[74],false)
      ));
    a[90].EndlessParent = (Endless)formRoot.node[52];
    a[90].Decimals = 0;
    // A change here reaches only a[183] and the shared a[623].
    a[90].setObserver(
      a[183],
      a[623]
    );
  }
  

  /// <summary>
  /// This wakes the observers of the RowCount attribute in subNode[0] with the given env. It relies
  /// on subNode[0] still being an Attr, the same cast that buildRef makes.
  /// </summary>
  public void reEvalOneRow(Env env) {
		// THIS SUBNODE SPECIFIC WAKEOBSERVERS CODE	
    ((Attr)subNode[0]).wakeObservers(env);
    // END THIS SUBNODE SPECIFIC WAKEOBSERVERS CODE
  }
}
