/// <summary>
/// Builds a form group from one boolean attribute numbered 272 and five Field__RadioBooleanN
/// children, then wires formulas over the form's shared attribute table. The constructors create
/// the six children with fixed node numbers. buildRef runs after construction: it builds the
/// children, then attaches expressions, restrictions and observer lists to attributes looked up by
/// number in formRoot.attr. Each child field gets the same eight-attribute pattern, fed from one
/// source attribute outside the group. Attribute 272 is the AND of one value from each of the five
/// patterns, and all of this state lives in formRoot's shared arrays.
/// </summary>
public class Group__BCHKIF__sid1__SkatteStatPopUp : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor that sets nothing itself and creates none of the six children the
    /// other constructors build.
    /// </summary>
    public Group__BCHKIF__sid1__SkatteStatPopUp()
    {
    }

    /// <summary>
    /// Single-name constructor that chains to the array constructor with null names, so the base
    /// receives null and the name array is only set afterwards.
    /// </summary>
    public Group__BCHKIF__sid1__SkatteStatPopUp
      (LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo) : this(formRoot,
            parent, (string[])null,
            nodeNo)
    {
        var nameArray = new string[] { name };
        // Runs after the chained constructor has finished, so anything the base built from names
        // saw null. The single name is then wrapped in a one-element array, e.g. "A" becomes { "A"
        // }.
        this.name = nameArray;
    }

    /// <summary>
    /// Main constructor: the base receives the names, then the fixed set of six children is created
    /// with this group as their parent.
    /// </summary>
    public Group__BCHKIF__sid1__SkatteStatPopUp
      (LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names,
                   nodeNo)
    {
        // Holds one attribute plus five radio fields. buildRef calls buildRef on every slot, so an
        // unfilled slot would throw a NullReferenceException there.
        this.subNode = new LandaRio.Delf.Base.Section[6];
        // Boolean attribute with node number 272. buildRef later gives attribute 272 its AND
        // expression and its "Msg" restriction.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this,
            "SkatteStatPopUp", 272, LandaRio.Delf.Base.Type.typeBool);
        // The five radio fields have node numbers nine apart: 273, 282, 291, 300 and 309. For a
        // field numbered n, buildRef wires attributes n+1 to n+8, e.g. 274 to 281 for this field.
        this.subNode[1] = new Field__RadioBooleanN(formRoot, this,
            Cache.c1.f119, 273);
        this.subNode[2] = new Field__RadioBooleanN(formRoot, this,
            Cache.c1.f120, 282);
        this.subNode[3] = new Field__RadioBooleanN(formRoot, this,
            Cache.c1.f121, 291);
        this.subNode[4] = new Field__RadioBooleanN(formRoot, this,
            Cache.c1.f122, 300);
        // The last field keeps the nine-step node spacing (309), so its attributes are 310 to 317,
        // even though its name argument comes from a differently numbered cache entry.
        this.subNode[5] = new Field__RadioBooleanN(formRoot, this,
            Cache.c1.f325, 309);
    }

    /// <summary>
    /// Links the group into the form's tables in a fixed order: child hash, base once, each child,
    /// then formulas for attribute 272 and attributes 274 to 317.
    /// </summary>
    public override void buildRef()
    {
        // Form-wide attribute table. Every number below indexes this array directly, so the form
        // must hold at least 1973 attributes, since 1972 is the highest index used.
        LandaRio.Delf.Base.Attr[] aAttr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] aSection = this.formRoot.node;

        // Runs on every call to buildRef, before the guard below, unlike base.buildRef.
        this.initSubNodeHash();

        // The flag only guards the base call. Each child's buildRef and all the setExpr,
        // setRestriction and setObserver calls below still run again on a repeated call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child builds its references before any attribute in this method gets an expression
        // or observer list.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // Attribute 272 is true only when the second attribute of every field (275, 284, 293, 302
        // and 311) is true. For example, if 293 is false the nested AND is false whatever the
        // other four hold. Each of those five lists 272 among its observers.
        aAttr[272].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[275]),
                        new LandaRio.Delf.Base.VariableAttr(aAttr[284])),
                    new LandaRio.Delf.Base.VariableAttr(aAttr[293])),
                new LandaRio.Delf.Base.VariableAttr(aAttr[302])),
            new LandaRio.Delf.Base.VariableAttr(aAttr[311])));
        // Restriction whose test is 272's own value, paired with one action: an external function
        // "Msg" of type bool, called with two cached string values, the valueString0 constant and
        // the cached argument ta29.
        aAttr[272].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(aAttr[272]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg",
                    LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                        Cache.c1.s60,
                        Cache.c12.s5577,
                        LandaRio.Delf.Base.ValueString.valueString0,
                    }, Cache.c1.ta29),
        }));
        // Base value of the first field starts as 0. The restrictions on 275, 277 and 279 are the
        // only code in this method that assigns to 274.
        aAttr[274].setExpr(0);
        // These four are exactly the attributes here whose expression or restriction test reads
        // 274: 275 copies it, 277 and 280 test its lock, and 281 ORs its lock.
        aAttr[274].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[281],
          aAttr[277],
          aAttr[275],
          aAttr[280],
        });
        // Mirrors 274. This is the value that feeds the AND in 272 and the first element of the
        // tuple in 280.
        aAttr[275].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[274]));
        // When 275 is locked, the first action assigns 274 the value (not locked 274) or 275 or
        // 276 or 0. The second action sets 275 back to 0 with the flag true. Example: with 274
        // locked, 275 false and 276 true, the OR reaches true through 276, so 274 is assigned
        // true.
        aAttr[275].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[275])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[274],
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[274]))),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(aAttr[275]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[276]),
                                LandaRio.Delf.Base.ValueInt.New(0)))), false),
                new LandaRio.Delf.Base.ActionAssign(aAttr[275],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
        // Observers of 275: a selection reference built from four fixed numbers, attribute 1972
        // outside the group, and the two in-group readers 272 (the AND) and 280 (the tuple).
        aAttr[275].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          new LandaRio.Delf.Base.AttrRefWithSelection(
            0, 6476, 2, 7),
          aAttr[1972],
          aAttr[272],
          aAttr[280],
        });
        // Negates an emptiness test on an ExprForall whose body applies First to local variable 0,
        // over a one-element list holding attribute 233. Only this body and the source attribute
        // vary between blocks.
        aAttr[276].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[233]),
                                    }), false))));
        // Read by 281 through its lock test, and by 278, which starts the copy chain into 279.
        aAttr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[281],
          aAttr[278],
        });
        // Same construction as 276 over the same attribute 233, except that the body applies
        // Second instead of First to local variable 0.
        aAttr[277].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[233]),
                                    }), false))));
        // Test is 277 true and 274 not locked; the action then assigns 0 to 274. Example: with 277
        // true and 274 unlocked, the test holds and 274 is set to 0.
        aAttr[277].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(aAttr[277]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[274])))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[274],
                    LandaRio.Delf.Base.ValueInt.New(0), false),
        }));
        // 278 copies 276 and lists only 279 as observer, and 279 copies 278. The value of 276 thus
        // passes along two observer links before reaching the restriction on 279.
        aAttr[278].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[276]));
        aAttr[278].setObserver(aAttr[279]);
        aAttr[279].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[278]));
        // When 279 is true, locked 274 is assigned 0; otherwise the shared action list
        // Cache.c1.ea33 is used. This is the reverse of 277's restriction, which assigns 0 only
        // while 274 is unlocked.
        aAttr[279].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(aAttr[279]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[274])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[274],
                                LandaRio.Delf.Base.ValueInt.New(0), false),
                        }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        }));
        // Pairs 275's value with whether 274 is locked, e.g. (true, false) for a true, unlocked
        // field. Its observers 230 and 229 lie outside this group, just below the source attribute
        // 233.
        aAttr[280].setExpr(new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(aAttr[275]),
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[274])),
        }));
        aAttr[280].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[230],
          aAttr[229],
        });
        // True if either 274 or 276 is locked, e.g. an unlocked 274 with a locked 276 gives true.
        // Both 274 and 276 list 281 as an observer.
        aAttr[281].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[274])),
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[276]))));
        // Second field (node 282): attributes 283 to 290 repeat the 274 to 281 pattern with every
        // number shifted by nine, using 242 as the source list attribute.
        aAttr[283].setExpr(0);
        // Same four readers as 274's list, each shifted by nine: 290, 286, 284 and 289.
        aAttr[283].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[290],
          aAttr[286],
          aAttr[284],
          aAttr[289],
        });
        // Mirrors 283 and supplies the second term of the AND in 272.
        aAttr[284].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[283]));
        // Same lock-triggered pair of actions as on 275: 283 gets (not locked 283) or 284 or 285
        // or 0, then 284 is set to 0 with the flag true.
        aAttr[284].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[284])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[283],
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[283]))),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(aAttr[284]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[285]),
                                LandaRio.Delf.Base.ValueInt.New(0)))), false),
                new LandaRio.Delf.Base.ActionAssign(aAttr[284],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
        // Shares the selection reference, 1972 and 272 with 275's list; only the tuple attribute
        // differs (289 instead of 280).
        aAttr[284].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          new LandaRio.Delf.Base.AttrRefWithSelection(
            0, 6476, 2, 7),
          aAttr[1972],
          aAttr[272],
          aAttr[289],
        });
        // First-based test built over attribute 242, nine past the 233 used by the first field.
        aAttr[285].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[242]),
                                    }), false))));
        // Read by 290's lock test and by 287, the start of this field's copy chain.
        aAttr[285].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[290],
          aAttr[287],
        });
        // Second-based twin of 285, over the same attribute 242.
        aAttr[286].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[242]),
                                    }), false))));
        // Assigns 0 to 283 when 286 is true and 283 is unlocked.
        aAttr[286].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(aAttr[286]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[283])))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[283],
                    LandaRio.Delf.Base.ValueInt.New(0), false),
        }));
        // Copy chain 285 → 287 → 288, matching 276 → 278 → 279 in the first field.
        aAttr[287].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[285]));
        aAttr[287].setObserver(aAttr[288]);
        aAttr[288].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[287]));
        // If 283 is locked it is assigned 0; otherwise the shared Cache.c1.ea33 actions are used,
        // exactly as for 279.
        aAttr[288].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(aAttr[288]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[283])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[283],
                                LandaRio.Delf.Base.ValueInt.New(0), false),
                        }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        }));
        // Tuple of 284 and the lock state of 283, observed by 239 and 238 outside the group.
        aAttr[289].setExpr(new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(aAttr[284]),
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[283])),
        }));
        aAttr[289].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[239],
          aAttr[238],
        });
        // True when either 283 or 285 is locked.
        aAttr[290].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[283])),
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[285]))));
        // Third field (node 291): attributes 292 to 299, source list attribute 251, and tuple
        // observers 248 and 247.
        aAttr[292].setExpr(0);
        aAttr[292].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[299],
          aAttr[295],
          aAttr[293],
          aAttr[298],
        });
        // Mirrors 292 and supplies the third term of 272's AND.
        aAttr[293].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[292]));
        // When 293 is locked, 292 is recomputed from its own lock, 293 and 294, and then 293 is
        // set to 0.
        aAttr[293].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[293])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[292],
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[292]))),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(aAttr[293]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[294]),
                                LandaRio.Delf.Base.ValueInt.New(0)))), false),
                new LandaRio.Delf.Base.ActionAssign(aAttr[293],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
        // Same external pair as the other fields, plus 272 and this field's tuple attribute 298.
        aAttr[293].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          new LandaRio.Delf.Base.AttrRefWithSelection(
            0, 6476, 2, 7),
          aAttr[1972],
          aAttr[272],
          aAttr[298],
        });
        // First-based test over attribute 251.
        aAttr[294].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[251]),
                                    }), false))));
        // Read by 299 and by 296, which starts the copy chain.
        aAttr[294].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[299],
          aAttr[296],
        });
        // Second-based twin over attribute 251; its restriction below is the unlocked-case reset.
        aAttr[295].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[251]),
                                    }), false))));
        // Assigns 0 to 292 when 295 holds and 292 is unlocked.
        aAttr[295].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(aAttr[295]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[292])))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[292],
                    LandaRio.Delf.Base.ValueInt.New(0), false),
        }));
        // Copy chain 294 → 296 → 297.
        aAttr[296].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[294]));
        aAttr[296].setObserver(aAttr[297]);
        aAttr[297].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[296]));
        // If 292 is locked it is assigned 0; otherwise the Cache.c1.ea33 actions are used.
        aAttr[297].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(aAttr[297]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[292])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[292],
                                LandaRio.Delf.Base.ValueInt.New(0), false),
                        }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        }));
        // Pairs 293 with the lock state of 292, observed by 248 and 247.
        aAttr[298].setExpr(new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(aAttr[293]),
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[292])),
        }));
        aAttr[298].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[248],
          aAttr[247],
        });
        // True when 292 or 294 is locked.
        aAttr[299].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[292])),
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[294]))));
        // Fourth field (node 300): attributes 301 to 308 over source attribute 260, with 302 as
        // the fourth term of the AND.
        aAttr[301].setExpr(0);
        // Readers of 301 in this group: 308, 304, 302 and 307.
        aAttr[301].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[308],
          aAttr[304],
          aAttr[302],
          aAttr[307],
        });
        // Mirrors 301 and feeds 272 and the tuple 307.
        aAttr[302].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[301]));
        // When 302 is locked, 301 is recomputed from its own lock, 302 and 303, then 302 is set to
        // 0 with the flag true.
        aAttr[302].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[302])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[301],
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[301]))),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(aAttr[302]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[303]),
                                LandaRio.Delf.Base.ValueInt.New(0)))), false),
                new LandaRio.Delf.Base.ActionAssign(aAttr[302],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
        // Same selection reference and 1972 as the other fields, plus 272 and tuple 307.
        aAttr[302].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          new LandaRio.Delf.Base.AttrRefWithSelection(
            0, 6476, 2, 7),
          aAttr[1972],
          aAttr[272],
          aAttr[307],
        });
        // First-based test over attribute 260.
        aAttr[303].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[260]),
                                    }), false))));
        aAttr[303].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[308],
          aAttr[305],
        });
        // Second-based twin over attribute 260.
        aAttr[304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[260]),
                                    }), false))));
        // Assigns 0 to 301 when 304 holds and 301 is unlocked.
        aAttr[304].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(aAttr[304]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[301])))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[301],
                    LandaRio.Delf.Base.ValueInt.New(0), false),
        }));
        // Copy chain 303 → 305 → 306.
        aAttr[305].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[303]));
        aAttr[305].setObserver(aAttr[306]);
        aAttr[306].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[305]));
        // If 301 is locked it is assigned 0; otherwise the Cache.c1.ea33 actions are used.
        aAttr[306].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(aAttr[306]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[301])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[301],
                                LandaRio.Delf.Base.ValueInt.New(0), false),
                        }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        }));
        // Pairs 302 with the lock state of 301, observed by 257 and 256.
        aAttr[307].setExpr(new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(aAttr[302]),
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[301])),
        }));
        aAttr[307].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[257],
          aAttr[256],
        });
        // True when 301 or 303 is locked.
        aAttr[308].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[301])),
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[303]))));
        // Fifth field (node 309): attributes 310 to 317 over source attribute 269, with 311 as the
        // last term of the AND in 272.
        aAttr[310].setExpr(0);
        // Readers of 310 in this group: 317, 313, 311 and 316.
        aAttr[310].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[317],
          aAttr[313],
          aAttr[311],
          aAttr[316],
        });
        // Mirrors 310; this is the outermost right-hand operand of the nested AND in 272.
        aAttr[311].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[310]));
        // When 311 is locked, 310 is recomputed from its own lock, 311 and 312, then 311 is set to
        // 0.
        aAttr[311].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[311])),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[310],
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[310]))),
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(aAttr[311]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(aAttr[312]),
                                LandaRio.Delf.Base.ValueInt.New(0)))), false),
                new LandaRio.Delf.Base.ActionAssign(aAttr[311],
                    LandaRio.Delf.Base.ValueInt.New(0), true),
        }));
        // Same external observers as the other fields, plus 272 and tuple 316.
        aAttr[311].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          new LandaRio.Delf.Base.AttrRefWithSelection(
            0, 6476, 2, 7),
          aAttr[1972],
          aAttr[272],
          aAttr[316],
        });
        // First-based test over attribute 269, the last of the five source attributes (233, 242,
        // 251, 260, 269).
        aAttr[312].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[269]),
                                    }), false))));
        aAttr[312].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[317],
          aAttr[314],
        });
        // Second-based twin over attribute 269.
        aAttr[313].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(aAttr[269]),
                                    }), false))));
        // Assigns 0 to 310 when 313 holds and 310 is unlocked.
        aAttr[313].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(aAttr[313]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[310])))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(aAttr[310],
                    LandaRio.Delf.Base.ValueInt.New(0), false),
        }));
        // Copy chain 312 → 314 → 315.
        aAttr[314].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[312]));
        aAttr[314].setObserver(aAttr[315]);
        aAttr[315].setExpr(new LandaRio.Delf.Base.VariableAttr(aAttr[314]));
        // If 310 is locked it is assigned 0; otherwise the Cache.c1.ea33 actions are used.
        aAttr[315].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(aAttr[315]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(aAttr[310])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(aAttr[310],
                                LandaRio.Delf.Base.ValueInt.New(0), false),
                        }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
        }));
        // Pairs 311 with the lock state of 310, observed by 266 and 265.
        aAttr[316].setExpr(new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(aAttr[311]),
                new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(aAttr[310])),
        }));
        aAttr[316].setObserver(new LandaRio.Delf.Base.AttrRef[] {
          aAttr[266],
          aAttr[265],
        });
        // Final formula: true when 310 or 312 is locked. Nothing in buildRef follows it.
        aAttr[317].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[310])),
            new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(aAttr[312]))));
    }
}
