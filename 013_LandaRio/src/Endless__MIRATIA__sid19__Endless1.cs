/// <summary>
/// Defines one repeating row group (an Endless) of a form and wires up how its fields compute and
/// check each other. The constructors create twelve child nodes: four row-control attributes (row
/// count, minimum, maximum, current row) and eight data fields. buildRef then looks up attributes
/// and nodes in the form-wide attr and node tables by fixed index. It gives each one a value
/// expression, its parent Endless, decimal settings, restrictions and observer lists, so a change
/// to one attribute re-evaluates the attributes that depend on it. reEvalOneRow starts that
/// propagation from the row-count attribute.
/// </summary>
public class Endless__MIRATIA__sid19__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Single-name overload: chains to the array constructor with a null name array, so the base
  /// receives null names, and only afterwards sets this.name.
  /// </summary>
  public Endless__MIRATIA__sid19__Endless1 (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name, int nodeNo
  ) : this (formRoot, parent, (string[])null, nodeNo)
  {
    // Wraps the one name in a one-element array, since the name field holds a string array.
    string[] b = new string[1]; b[0] = name;
    this.name = b;
  }

  /// <summary>
  /// Creates every child node with formRoot and this as parent. Nothing here links nodes to each
  /// other; buildRef must be called later for that.
  /// </summary>
  public Endless__MIRATIA__sid19__Endless1 (
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names, int nodeNo
  ) : base (formRoot, parent, names, nodeNo)
  {
    // All twelve slots must be filled: buildRef calls buildRef on every entry and casts entries 0
    // to 3 to Attr, so an empty slot or a reordered control attribute would fail there.
    this.subNode = new LandaRio.Delf.Base.Section[12];
    // Slot 0 must stay the row-count attribute, because reEvalOneRow wakes observers through
    // subNode[0].
    this.subNode[0] =
      new LandaRio.Delf.Base.AttrRowCount (
        formRoot, this, "RowCount", 1155,
        LandaRio.Delf.Base.Type.typeInt, 1
      );
    // Minimum row count, starting at 1; buildRef sets the same constant as its expression.
    this.subNode[1] =
      new LandaRio.Delf.Base.Attr (
        formRoot, this, "MinRows", 1156,
        LandaRio.Delf.Base.Type.typeInt, 1
      );
    // Maximum row count, starting at int.MaxValue, which leaves the number of rows effectively
    // unbounded.
    this.subNode[2] =
      new LandaRio.Delf.Base.Attr (
        formRoot, this, "MaxRows", 1157,
        LandaRio.Delf.Base.Type.typeInt, int.MaxValue
      );
    // Current-row attribute, created without an initial value; buildRef gives it the "nothing"
    // value.
    this.subNode[3] =
      new LandaRio.Delf.Base.Attr (
        formRoot, this, "CurrRow", 1158, LandaRio.Delf.Base.Type.typeInt
      );
    // From here on, each data field's node number skips one; buildRef addresses the attributes in
    // the gaps (1160, 1162, 1164 and so on).
    this.subNode[4] =
      new Field__StandardString (
        formRoot, this, Cache.c1.f41, 1159
      );
    this.subNode[5] =
      new Field__StandardCurrency (
        formRoot, this, Cache.c1.f18, 1161
      );
    this.subNode[6] =
      new Field__StandardCurrency (
        formRoot, this, Cache.c1.f19, 1163
      );
    this.subNode[7] =
      new Field__StandardCurrency (
        formRoot, this, Cache.c1.f20, 1165
      );
    // The node built here becomes the target of the AssignAmountTuple send in attr 1168's
    // restriction. It also gets a PF8 handler in buildRef.
    this.subNode[8] =
      new Field__RadioAmountMedAssign (
        formRoot, this, Cache.c1.f21, 1167
      );
    // Counterpart of node 1167: it receives AssignAmountTuple from attr 1170's restriction and
    // also gets a PF8 handler.
    this.subNode[9] =
      new Field__VillkoradRadioAmountMedAssign (
        formRoot, this, Cache.c1.f49, 1169
      );
    this.subNode[10] =
      new Field__StandardCurrency (
        formRoot, this, Cache.c1.f22, 1172
      );
    // Unlike the other fields, this one gets its name array inline instead of from Cache.c1.
    this.subNode[11] =
      new Field__StandardAmount (
	formRoot, this, new string[] { "F8", "Radnummer", "" }, 1174
      );
  }

  /// <summary>
  /// Must run after construction. It replaces expressions, restrictions, observers and event
  /// handlers on shared form-table entries, so running it again overwrites rather than adds.
  /// </summary>
  public override void buildRef ()
  {
    // Local aliases for the form-wide tables. Every index below points into these, not into
    // subNode.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    base.initSubNodeHash ();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; the child buildRef calls and
    // all wiring below still run on each call.
    if (!this.buildRef_hasBeenCalled) { base.buildRef (); }
    // Children resolve their own references before their attributes get expressions and
    // restrictions here.
    for (int i = 0; i < this.subNode.Length; ++i) { this.subNode[i].buildRef (); }
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)this.subNode[3])).EndlessCtrl = true;
    // The four control attributes get constant expressions that match the constructor defaults.
    // Each is tied to the Endless at node 1154.
    attr[1155].setExpr (
      1
    );
    ((LandaRio.Delf.Base.Attr)attr[1155]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    attr[1156].setExpr (
      1
    );
    ((LandaRio.Delf.Base.Attr)attr[1156]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    attr[1157].setExpr (
      int.MaxValue
    );
    ((LandaRio.Delf.Base.Attr)attr[1157]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    attr[1158].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    ((LandaRio.Delf.Base.Attr)attr[1158]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    // Attr 1160 starts as "nothing". Attrs 1168 and 1170 test whether it holds anything, so while
    // it is empty both stay "nothing".
    attr[1160].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    ((LandaRio.Delf.Base.Attr)attr[1160]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    // Re-evaluates 1170 and 1168 when 1160 changes, because both expressions read it.
    attr[1160].setObserver (
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1170]), 2),
      new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attr[1168], 2)
    );
    // Attrs 1162, 1164 and 1166 start empty, use zero decimals, and each notifies 1173, whose
    // formula reads all three.
    attr[1162].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    ((LandaRio.Delf.Base.Attr)attr[1162]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Field)((LandaRio.Delf.Base.Attr)attr[1162])).Decimals =
      0;
    attr[1162].setObserver (
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1173]), 2)
    );
    attr[1164].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    ((LandaRio.Delf.Base.Attr)attr[1164]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Field)((LandaRio.Delf.Base.Attr)attr[1164])).Decimals =
      0;
    attr[1164].setObserver (
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1173]), 2)
    );
    attr[1166].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    ((LandaRio.Delf.Base.Attr)attr[1166]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Field)((LandaRio.Delf.Base.Attr)attr[1166])).Decimals =
      0;
    // Besides 1173, attr 1107 outside this group is notified of changes to 1166.
    attr[1166].setObserver (
      attr[1107],
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1173]), 2)
    );
    // Looks up this row's key (attr 1175) in attr 1153 and takes the first part of the result.
    // When 1160 holds something, the value is that part, or 100 if the lookup yields nothing; when
    // 1160 is empty, the value is "nothing". For example, with 1160 filled and no entry for the
    // key, 1168 becomes 100.
    attr[1168].setExpr (
      new LandaRio.Delf.Base.ExprLocBind (
        new LandaRio.Delf.Base.LocBind (
          0,
          new LandaRio.Delf.Base.ExprFirst (
            new LandaRio.Delf.Base.ExprSelect (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1175]), false
              ),
              new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[1153])
            )
          )
        ),
        new LandaRio.Delf.Base.ExprIf (
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1160]), false
            )
          ),
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprAnythingIn (
              new LandaRio.Delf.Base.VariableLocal (0)
            ),
            new LandaRio.Delf.Base.VariableLocal (0),
            LandaRio.Delf.Base.ValueInt.valueInt100
          ),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    ((LandaRio.Delf.Base.Attr)attr[1168]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Attr)attr[1168]).setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
            )
          ),
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1175]), false
            )
          )
        ),
        new LandaRio.Delf.Base.ActionSend (
          node[1167], "AssignAmountTuple",
          new LandaRio.Delf.Base.VariableAttr (
            ((LandaRio.Delf.Base.AttrRef)attr[1175]), false
          ),
          new LandaRio.Delf.Base.ExprTuple (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
            ),
            new LandaRio.Delf.Base.ExprMaxInt (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
              ),
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
              )
            )
          )
        ),
        new LandaRio.Delf.Base.ActionAssign (
          ((LandaRio.Delf.Base.AttrRef)attr[1168]),
	  LandaRio.Delf.Base.ValueInt.New (0), (bool)true /* decommit */
        )
      )
    );
    // 1171, 1170 and 1173 all read 1168 in their expressions or restrictions, so they are
    // re-evaluated when it changes.
    attr[1168].setObserver (
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1171]), 2),
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1170]), 2),
      new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attr[1173], 2)
    );
    // Sets the handler array outright, so any earlier handlers on node 1167 are dropped. PF8 sends
    // "Set" with no argument to this Endless.
    node[1167].eventHandler =
      new LandaRio.Delf.Base.EventHandler[1] {
        new LandaRio.Delf.Base.EventHandler (
	  "PF8",
          null, 0,
          new LandaRio.Delf.Base.ActionSend (
            this, "Set", LandaRio.Delf.Base.ValueNothing.valueNothing
          )
        )
      };
    // Same pattern as 1168, but takes the second part of the looked-up entry. The first
    // restriction sends the pair (min(1168,1170), 1170), while 1168 sends (1168, max(1168,1170)),
    // so the first element of each pair is at most the second. For example, with 1168=120 and
    // 1170=100, 1168 sends (120,120) and 1170 sends (100,100). The second restriction tests that
    // 1170 holds something and that 1168 ≤ Cache.c3.f1410 × 1170. Its branches are chosen by the
    // literal values 1 and 0, not by row data.
    attr[1170].setExpr (
      new LandaRio.Delf.Base.ExprLocBind (
        new LandaRio.Delf.Base.LocBind (
          0,
          new LandaRio.Delf.Base.ExprSecond (
            new LandaRio.Delf.Base.ExprSelect (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1175]), false
              ),
              new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[1153])
            )
          )
        ),
        new LandaRio.Delf.Base.ExprIf (
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1160]), false
            )
          ),
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprAnythingIn (
              new LandaRio.Delf.Base.VariableLocal (0)
            ),
            new LandaRio.Delf.Base.VariableLocal (0),
            LandaRio.Delf.Base.ValueInt.valueInt100
          ),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    ((LandaRio.Delf.Base.Attr)attr[1170]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Attr)attr[1170]).setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
            )
          ),
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1175]), false
            )
          )
        ),
        new LandaRio.Delf.Base.ActionSend (
          node[1169], "AssignAmountTuple",
          new LandaRio.Delf.Base.VariableAttr (
            ((LandaRio.Delf.Base.AttrRef)attr[1175]), false
          ),
          new LandaRio.Delf.Base.ExprTuple (
            new LandaRio.Delf.Base.ExprMinInt (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
              ),
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
              )
            ),
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
            )
          )
        ),
        new LandaRio.Delf.Base.ActionAssign (
          ((LandaRio.Delf.Base.AttrRef)attr[1170]),
	  LandaRio.Delf.Base.ValueInt.New (0), (bool)true /* decommit */
        )
      ),
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
            )
          ),
          new LandaRio.Delf.Base.ExprLeDouble (
            new LandaRio.Delf.Base.VariableAttr (
              ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
            ),
            new LandaRio.Delf.Base.ExprMulDouble (
              Cache.c3.f1410,
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
              )
            )
          )
        ),
        new LandaRio.Delf.Base.ExprIf (
	  LandaRio.Delf.Base.ValueInt.New (1),
          new LandaRio.Delf.Base.ActionList (
            new LandaRio.Delf.Base.ExprExtFun (
              "Msg",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
	        Cache.c1.s60,
                Cache.c20.s9556,
                LandaRio.Delf.Base.ValueString.valueString0
              },
              Cache.c1.ta29
            ),
            new LandaRio.Delf.Base.ActionAssign (
              ((LandaRio.Delf.Base.AttrRef)attr[1171]),
	      LandaRio.Delf.Base.ValueInt.New (0),
	      (bool)false /* no decommit */
            )
          ),
          new LandaRio.Delf.Base.ActionList (
	    Cache.c1.ea33
          )
        ),
	new LandaRio.Delf.Base.ExprIf (
	  LandaRio.Delf.Base.ValueInt.New (0),
          new LandaRio.Delf.Base.ActionList (
	    new LandaRio.Delf.Base.ActionAssign (
              ((LandaRio.Delf.Base.AttrRef)attr[1170]),
	      LandaRio.Delf.Base.ValueNothing.valueNothing,
	      (bool)false /* no decommit */
            )
          ),
          new LandaRio.Delf.Base.ActionList (
	    new LandaRio.Delf.Base.ExprIf (
	      LandaRio.Delf.Base.ValueInt.New (0),
	      new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.ActionAssign (
		  ((LandaRio.Delf.Base.AttrRef)attr[1170]),
		  LandaRio.Delf.Base.ValueInt.New (0),
		  (bool)true /* decommit */
		)
	      ),
	      new LandaRio.Delf.Base.ActionList (
	          Cache.c1.ea33
	      )
	    )
	  )
	)
      ) // End of restriction for xln 1170.
    );
    // 1171 and 1173 read 1170, so they are notified when it changes.
    attr[1170].setObserver (
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1171]), 2),
      new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attr[1173], 2)
    );
    // 1171 defaults to 1. Its restriction condition is the exact negation, by De Morgan, of the
    // condition in 1170's second restriction: 1170 empty, or 1168 > f1410 × 1170. So for any row
    // exactly one of the two conditions holds. Either way 1171 can be set to 0: here with
    // decommit, in 1170's restriction without it.
    attr[1171].setExpr (
      1
    );
    ((LandaRio.Delf.Base.Attr)attr[1171]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Attr)attr[1171]).setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprOrBool (
          new LandaRio.Delf.Base.ExprNot (
            new LandaRio.Delf.Base.ExprAnythingIn (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
              )
            )
          ),
          new LandaRio.Delf.Base.ExprNot (
            new LandaRio.Delf.Base.ExprLeDouble (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
              ),
              new LandaRio.Delf.Base.ExprMulDouble (
                Cache.c3.f1410,
                new LandaRio.Delf.Base.VariableAttr (
                  ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.ActionAssign (
          ((LandaRio.Delf.Base.AttrRef)attr[1171]),
	  LandaRio.Delf.Base.ValueInt.New (0), (bool)true /* decommit */
        )
      )
    );
    // Same replacement as for node 1167: PF8 on node 1169 sends "Set" to this Endless.
    node[1169].eventHandler =
      new LandaRio.Delf.Base.EventHandler[1] {
        new LandaRio.Delf.Base.EventHandler (
	  "PF8",
          null, 0,
          new LandaRio.Delf.Base.ActionSend (
            this, "Set", LandaRio.Delf.Base.ValueNothing.valueNothing
          )
        )
      };
    // When 1162 holds something, the value is max((1162 − 1164 − 1166) × 1168 / 1170, 0);
    // otherwise it is "nothing". For example, 1000, 200, 100 with 50/100 gives 700 × 0.5 = 350. If
    // the deductions exceed 1162, the product is negative and is clamped to 0.
    attr[1173].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.ExprAnythingIn (
          new LandaRio.Delf.Base.VariableAttr (
            ((LandaRio.Delf.Base.AttrRef)attr[1162]), false
          )
        ),
        new LandaRio.Delf.Base.ExprMaxDouble (
          new LandaRio.Delf.Base.ExprMulDouble (
            new LandaRio.Delf.Base.ExprSubDouble (
              new LandaRio.Delf.Base.ExprSubDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  ((LandaRio.Delf.Base.AttrRef)attr[1162]), false
                ),
                new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[1164], false)
              ),
              new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[1166], false)
            ),
            new LandaRio.Delf.Base.ExprDivDouble (
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1168]), false
              ),
              new LandaRio.Delf.Base.VariableAttr (
                ((LandaRio.Delf.Base.AttrRef)attr[1170]), false
              )
            )
          ),
          LandaRio.Delf.Base.ValueInt.valueInt0
        ),
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    );
    ((LandaRio.Delf.Base.Attr)attr[1173]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    ((LandaRio.Delf.Base.Field)((LandaRio.Delf.Base.Attr)attr[1173])).Decimals =
      0;
    // Passes changes in the computed result on to attr 1184 outside this group.
    attr[1173].setObserver (
      attr[1184]
    );
    // The value is its own value, made defined, plus 1. This is the only read here that passes
    // true as the flag of VariableAttr. The result is the key that 1168 and 1170 look up in attr
    // 1153.
    attr[1175].setExpr (
      new LandaRio.Delf.Base.ExprAddInt (
        new LandaRio.Delf.Base.ExprMakeDefined (
          new LandaRio.Delf.Base.VariableAttr (
            ((LandaRio.Delf.Base.AttrRef)attr[1175]), true
          )
        ),
        LandaRio.Delf.Base.ValueInt.valueInt1
      )
    );
    ((LandaRio.Delf.Base.Attr)attr[1175]).EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot
      .node[1154];
    // Observes itself with kind 3 while its dependents use kind 2, so a change in the key also
    // re-evaluates the key attribute itself, besides the lookups in 1170 and 1168.
    attr[1175].setObserver (
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1170]), 2),
      new LandaRio.Delf.Base.EndlessInfo (((LandaRio.Delf.Base.AttrRef)attr[1175]), 3),
      new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attr[1168], 2)
    );
  }

  /// <summary>
  /// Re-runs dependent calculations without changing any value: it wakes only the observers
  /// registered on the row-count attribute in slot 0, using the given environment.
  /// </summary>
  public void reEvalOneRow (LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers (env);
  }

}
