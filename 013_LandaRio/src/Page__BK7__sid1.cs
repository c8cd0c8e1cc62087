/*
 * Builds one form page from 38 child sections, then binds the logic for the attributes numbered 74
 * to 188 in the form's shared attribute table. The constructors only create the child tree.
 * buildRef must run afterwards, once formRoot.attr and formRoot.node are filled, because it
 * indexes them directly by number. That includes entries owned by other nodes, such as 118, 267,
 * 273 and 318. For each attribute, buildRef sets a default or computed expression, restrictions
 * that validate entries (showing messages through the external "Msg" function), and an observer
 * list naming the attributes that read it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page subclass: the constructors lay out the child sections, and the buildRef override attaches
/// the expressions, restrictions and observers to the attributes.
/// </summary>
public class Page__BK7__sid1 : Page {
    /// <summary>
    /// Only logs to the console. It leaves subNode, the name and the attribute range unset, so
    /// buildRef cannot run on an instance built this way.
    /// </summary>
    public Page__BK7__sid1() {
        System.Console.WriteLine("Loading Page__BK7__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, which builds every child, then wraps the
    /// single name into a one-element array. The range 74..188 is assigned only on this path, not
    /// by the array constructor.
    /// </summary>
    public Page__BK7__sid1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[1]{name};
        // These bounds match the numbers buildRef writes into the first two child Attrs at its
        // end.
        firstAttrNo = 74;lastAttrNo = 188;
    }
    
    /// <summary>
    /// Passes the names and node number to the base, then fills subNode. The trailing integer of
    /// each child is its node number; numbers rise through the array from 74 to 186, and buildRef
    /// later addresses several of these children by the same numbers through formRoot.node.
    /// </summary>
    public Page__BK7__sid1(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) {
        // The literal size 38 must equal the initializer count: 8 Attrs, 6 groups and 24 fields.
        // Adding or removing a child without changing it fails to compile. Field names are either
        // three-element string arrays or shared entries from Cache.c1, and some fields pass an
        // extra trailing 0.
        subNode = new Section[38] {
          new Attr(formRoot,this,"FirstAttrNo",74,Type.typeInt,1),new Attr(formRoot,this,"LastAttrNo",75,Type.typeInt,2),new Attr(formRoot,this,"PageIsVisible",76,Type.typeBool),new Attr(formRoot,this,"PageIsFocused",77,Type.typeBool),new Attr(formRoot,this,"CurrField",78,Type.typeInt),new Attr(formRoot,this,"nr",79,TypeUserDef.tPAGENO(),1),new Attr(formRoot,this,"FieldNotes",80,Cache.c1.t13),new Attr(formRoot,this,"DkollFelSRU",81,Type.typeBool),new Group__BK7__sid1__BFU(formRoot,this,"BFU",82),new Group__BK7__sid1__Ink_opspris(formRoot,this,"Inköpspris",95),new Group__BK7__sid1__MinAndelKvot(formRoot,this,"MinAndelKvot",104),new Group__BK7__sid1__NumreringVidFleraInstanser(formRoot,this,"NumreringVidFleraInstanser",112),new Group__BK7__sid1__PF8(formRoot,this,"PF8",116),new Group__BK7__sid1__PF81(formRoot,this,"PF81",120),new Field__StandardString(formRoot,this,new string[3]{"F1","","4100"},130),
          new Field__StandardCurrency(formRoot,this,new string[3]{"F11","","4115"},132),new Field__ConditionalCurrency(formRoot,this,new string[3]{"F13","","4116"},134),new Field__StandardCurrency(formRoot,this,new string[3]{"F15","","4117"},137),new Field__StandardCurrency(formRoot,this,new string[3]{"F17","","4121"},139),new Field__Villkorad2Currency(formRoot,this,new string[3]{"F18","","4122"},141,0),new Field__StandardCurrency(formRoot,this,new string[3]{"F19","","4123"},144),new Field__StandardEnclNo(formRoot,this,Cache.c1.f18,146),new Field__StandardCurrency(formRoot,this,new string[3]{"F20","","4124"},148),new Field__StandardButton(formRoot,this,Cache.c1.f102,150),new Field__StandardBitBtn(formRoot,this,Cache.c1.f312,152),new Field__StandardBitBtn(formRoot,this,Cache.c1.f44,154),new Field__ConditionalBoolean(formRoot,this,new string[3]{"F24","","4105"},156,0),new Field__StandardDate(formRoot,this,Cache.c1.f46,160),new Field__StandardCurrency(formRoot,this,Cache.c1.f47,162),new Field__StandardString(formRoot,this,Cache.c1.f118,164,0),
          new Field__VillkoradCurrency(formRoot,this,new string[3]{"F29","","4120"},167),new Field__VillkoradDate(formRoot,this,new string[3]{"F3","","4101"},170),new Field__StandardCurrency(formRoot,this,new string[3]{"F4","","4110"},173),new Field__UnlockOnDisabledCurrency(formRoot,this,new string[3]{"F5","","4111"},175,0),new Field__StandardBoolean(formRoot,this,Cache.c1.f49,178),new Field__StandardDate(formRoot,this,new string[3]{"F64","","4104"},180),new Field__ConditionalCurrency(formRoot,this,new string[3]{"F8","","4112"},182,0),new Field__StandardSSN(formRoot,this,Cache.c1.f464,186,0)
        };
    }
    
    /// <summary>
    /// Local aliases for the form-wide attribute and node tables, indexed by number and shared with
    /// every other page.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialized before any buildRef call runs. The base buildRef runs
        // only while buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        // Children are wired before this page's own attributes, so every setting below runs after
        // anything the children set.
        for (int i = 0;i < subNode.Length;++i)
          subNode[i].buildRef();
        // Defaults 1 and 2 for attributes 74 and 75. The method's last two statements also give
        // subNode[0] and subNode[1], the Attrs created as FirstAttrNo (74) and LastAttrNo (75),
        // the expressions 74 and 188.
        attr[74].setExpr(1);
        attr[75].setExpr(2);
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[77].setExpr(ValueNothing.valueNothing);
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[79].setExpr(1);
        // An empty ExprList is the starting value for attribute 80.
        attr[80].setExpr(new ExprList());
        // True only when attribute 131 equals ValueString.valueString0 and ExprAnythingIn holds
        // for attribute 118. Attribute 168 covers the other case, where 131 differs from that
        // constant.
        attr[81].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[131]),ValueString.valueString0),new ExprAnythingIn(new VariableAttr(attr[118]))));
        attr[81].setObserver(new AttrRefWithSelection(0,2252,2,7));
        attr[131].setExpr(ValueNothing.valueNothing);
        // Attributes 81 and 168 both read 131, so listing them here makes a change to 131 reach
        // them.
        attr[131].setObserver(attr[24],attr[168],attr[50],attr[44],attr[81],new AttrRefWithSelection(0,2036,2,7),new AttrRefWithSelection(94,57,2,1),attr[39]);
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].Decimals = 0;
        // Attributes 135, 136 and 138 all use 133 in their formulas; this observer list keeps them
        // current.
        attr[133].setObserver(attr[136],attr[60],new AttrRefWithSelection(0,2432,2,7),attr[135],attr[138]);
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].Decimals = 0;
        // Let D = a174 − a183 − a93 − a84 + a133. The first restriction fires when 135 holds a
        // value and D > 0; otherwise it fires when a135 > |D| (Abs_450). Example: 174=100,
        // 183=300, the rest 0 gives D=−200, so 250 fires and 150 passes. Its first action calls
        // Msg with text chosen by the same two cases; the second case appends |D| formatted by
        // NumToString. It then assigns 0 to 136 and clears 135. A second restriction sends "Set"
        // with Cache.c1.i243 to node[134], the F13 conditional-currency field.
        attr[135].setRestriction(new Restriction(
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(
                new VariableAttr(
                  attr[135]
                )
              ),
              new ExprGtDouble(
                new ExprAddDouble(
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new VariableAttr(
                          attr[174]
                        ),
                        new VariableAttr(
                          attr[183]
                        )
                      ),
                      new VariableAttr(
                        attr[93]
                      )
                    ),
                    new VariableAttr(
                      attr[84]
                    )
                  ),
                  new VariableAttr(
                    attr[133]
                  )
                ),
                ValueInt.valueInt0
              )
            ),
            ValueInt.New(1),
            new ExprGtDouble(
              new VariableAttr(
                attr[135]
              ),
              new ExprFun(
                FunUserDef.Abs_450,
                new ExprAddDouble(
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new VariableAttr(
                          attr[174]
                        ),
                        new VariableAttr(
                          attr[183]
                        )
                      ),
                      new VariableAttr(
                        attr[93]
                      )
                    ),
                    new VariableAttr(
                      attr[84]
                    )
                  ),
                  new VariableAttr(
                    attr[133]
                  )
                )
              )
            )
          ),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                Cache.c1.s26,
                new ExprIf(
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr(
                        attr[135]
                      )
                    ),
                    new ExprGtDouble(
                      new ExprAddDouble(
                        new ExprSubDouble(
                          new ExprSubDouble(
                            new ExprSubDouble(
                              new VariableAttr(
                                attr[174]
                              ),
                              new VariableAttr(
                                attr[183]
                              )
                            ),
                            new VariableAttr(
                              attr[93]
                            )
                          ),
                          new VariableAttr(
                            attr[84]
                          )
                        ),
                        new VariableAttr(
                          attr[133]
                        )
                      ),
                      ValueInt.valueInt0
                    )
                  ),
                  Cache.c11.s5357,
                  new ExprIf(
                    new ExprGtDouble(
                      new VariableAttr(
                        attr[135]
                      ),
                      new ExprFun(
                        FunUserDef.Abs_450,
                        new ExprAddDouble(
                          new ExprSubDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new VariableAttr(
                                  attr[174]
                                ),
                                new VariableAttr(
                                  attr[183]
                                )
                              ),
                              new VariableAttr(
                                attr[93]
                              )
                            ),
                            new VariableAttr(
                              attr[84]
                            )
                          ),
                          new VariableAttr(
                            attr[133]
                          )
                        )
                      )
                    ),
                    new ExprAddString(
                      new ExprAddString(
                        Cache.c11.s5358,
                        new ExprExtFun(
                          "NumToString",
                          Type.typeString,
                          new ExprFun(
                            FunUserDef.Abs_450,
                            new ExprAddDouble(
                              new ExprSubDouble(
                                new ExprSubDouble(
                                  new ExprSubDouble(
                                    new VariableAttr(
                                      attr[174]
                                    ),
                                    new VariableAttr(
                                      attr[183]
                                    )
                                  ),
                                  new VariableAttr(
                                    attr[93]
                                  )
                                ),
                                new VariableAttr(
                                  attr[84]
                                )
                              ),
                              new VariableAttr(
                                attr[133]
                              )
                            )
                          ),
                          ValueInt.valueInt0,
                          Cache.c3.ta1454
                        )
                      ),
                      Cache.c11.s5359
                    ),
                    ValueNothing.valueNothing
                  )
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr(
                        attr[135]
                      )
                    ),
                    new ExprGtDouble(
                      new ExprAddDouble(
                        new ExprSubDouble(
                          new ExprSubDouble(
                            new ExprSubDouble(
                              new VariableAttr(
                                attr[174]
                              ),
                              new VariableAttr(
                                attr[183]
                              )
                            ),
                            new VariableAttr(
                              attr[93]
                            )
                          ),
                          new VariableAttr(
                            attr[84]
                          )
                        ),
                        new VariableAttr(
                          attr[133]
                        )
                      ),
                      ValueInt.valueInt0
                    )
                  ),
                  Cache.c11.s5360,
                  new ExprIf(
                    new ExprGtDouble(
                      new VariableAttr(
                        attr[135]
                      ),
                      new ExprFun(
                        FunUserDef.Abs_450,
                        new ExprAddDouble(
                          new ExprSubDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new VariableAttr(
                                  attr[174]
                                ),
                                new VariableAttr(
                                  attr[183]
                                )
                              ),
                              new VariableAttr(
                                attr[93]
                              )
                            ),
                            new VariableAttr(
                              attr[84]
                            )
                          ),
                          new VariableAttr(
                            attr[133]
                          )
                        )
                      )
                    ),
                    new ExprAddString(
                      Cache.c11.s5361,
                      Cache.c11.s5362
                    ),
                    ValueNothing.valueNothing
                  )
                ),
                Cache.c1.ta29
              ),
              new ActionAssign(
                attr[136],
                ValueInt.New(0),false
              )
            ),
            new ActionList(
              Cache.c1.ea33
            )
          ),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new ActionAssign(
                attr[135],
                ValueNothing.valueNothing,false
              )
            ),
            new ActionList(
              new ExprIf(
                ValueInt.New(0),
                new ActionList(
                  new ActionAssign(
                    attr[135],
                    ValueInt.New(0),
                    true
                  )
                ),
                new ActionList(
                  Cache.c1.ea33
                )
              )
            )
          )
        ),
        new Restriction(
          ValueInt.New(0),
          new ActionSend(
            node[134],
            "Set",
            Cache.c1.i243
          )
        ));
        // Both 136 and 138 read 135, so they are notified when an entry is kept or cleared.
        attr[135].setObserver(attr[136],attr[61],new AttrRefWithSelection(0,2432,2,7),attr[138]);
        // Attribute 136 starts at 1, and the 135 restriction assigns it 0. Its own restriction
        // below uses the exact negation of that same condition and assigns 0 with the third
        // argument true. The nested D formula must be edited in every copy together.
        attr[136].setExpr(1);
        attr[136].setRestriction(new Restriction(
          new ExprNot(
            new ExprIf(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    attr[135]
                  )
                ),
                new ExprGtDouble(
                  new ExprAddDouble(
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new ExprSubDouble(
                          new VariableAttr(
                            attr[174]
                          ),
                          new VariableAttr(
                            attr[183]
                          )
                        ),
                        new VariableAttr(
                          attr[93]
                        )
                      ),
                      new VariableAttr(
                        attr[84]
                      )
                    ),
                    new VariableAttr(
                      attr[133]
                    )
                  ),
                  ValueInt.valueInt0
                )
              ),
              ValueInt.New(1),
              new ExprGtDouble(
                new VariableAttr(
                  attr[135]
                ),
                new ExprFun(
                  FunUserDef.Abs_450,
                  new ExprAddDouble(
                    new ExprSubDouble(
                      new ExprSubDouble(
                        new ExprSubDouble(
                          new VariableAttr(
                            attr[174]
                          ),
                          new VariableAttr(
                            attr[183]
                          )
                        ),
                        new VariableAttr(
                          attr[93]
                        )
                      ),
                      new VariableAttr(
                        attr[84]
                      )
                    ),
                    new VariableAttr(
                      attr[133]
                    )
                  )
                )
              )
            )
          ),
          new ActionAssign(
            attr[136],
            ValueInt.New(0),
            true
          )
        ));
        // a138 = a174 − a176 − a183 − a93 − a84 + a133 + a135, which is D − a176 + a135. Example:
        // 1000 − 0 − 200 − 100 − 0 + 50 + 30 = 780, shown with zero decimals.
        attr[138].setExpr(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprSubDouble(
                      new VariableAttr(
                        attr[174]
                      ),
                      new VariableAttr(
                        attr[176]
                      )
                    ),
                    new VariableAttr(
                      attr[183]
                    )
                  ),
                  new VariableAttr(
                    attr[93]
                  )
                ),
                new VariableAttr(
                  attr[84]
                )
              ),
              new VariableAttr(
                attr[133]
              )
            ),
            new VariableAttr(
              attr[135]
            )
          )
        );
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[62],attr[110]);
        // a140 = a122 + a118. For example, 300 + 200 gives 500. It drives 142, 143, 145 and 149,
        // which is why all four appear in its observer list.
        attr[140].setExpr(new ExprAddDouble(new VariableAttr(attr[122]),new VariableAttr(attr[118])));
        attr[140].Decimals = 0;
        attr[140].setObserver(attr[143],attr[66],new AttrRefWithSelection(0,2620,2,7),attr[149],attr[142],attr[145]);
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].Decimals = 0;
        // Fires when 142 holds a value and either 140 is a value ≥ 0 with a142 > a140, or a140 <
        // 0. Example: a140=500 rejects 600 and accepts 400, while a140=−50 rejects any entry. The
        // first restriction shows Msg (Cache.c1.s143) and clears 142. The second restriction has
        // condition 0; its Msg uses Cache.c1.s60 and it assigns 142 its own value.
        attr[142].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])),new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])),new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[140]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[142]),new VariableAttr(attr[140])))),new ExprLtDouble(new VariableAttr(attr[140]),ValueInt.valueInt0))),new ExprExtFun("Msg",Type.typeBool,Cache.c1.s143,new ExprAddString(Cache.c16.s7904,Cache.c16.s7905),new ExprAddString(Cache.c16.s7906,Cache.c16.s7907),Cache.c1.ta29),new ActionAssign(attr[142],ValueNothing.valueNothing,false)),new Restriction(ValueInt.New(0),new ExprExtFun("Msg",Type.typeBool,Cache.c1.s60,new ExprAddString(Cache.c16.s7908,Cache.c16.s7909),ValueString.valueString0,Cache.c1.ta29),new ActionAssign(attr[142],new VariableAttr(attr[142]),false)));
        attr[142].setObserver(attr[67],new AttrRefWithSelection(0,5516,2,1),new AttrRefWithSelection(0,5588,2,1),new AttrRefWithSelection(0,4516,2,1),new AttrRefWithSelection(0,4624,2,1),new AttrRefWithSelection(0,2420,2,1),new AttrRefWithSelection(0,1928,2,7),attr[145]);
        // True only for a strictly positive a140; zero gives false.
        attr[143].setExpr(new ExprGtDouble(new VariableAttr(attr[140]),ValueInt.valueInt0));
        // When 140 holds a value ≥ 0, a145 = max(a140 − a142, 0); otherwise it is nothing.
        // Example: 500 − 400 = 100. With 142 left empty the subtraction depends on how empty
        // values evaluate.
        attr[145].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprAnythingIn(
                new VariableAttr(
                  attr[140]
                )
              ),
              new ExprGeDouble(
                new VariableAttr(
                  attr[140]
                ),
                ValueInt.valueInt0
              )
            ),
            new ExprMaxDouble(
              new ExprSubDouble(
                new VariableAttr(
                  attr[140]
                ),
                new VariableAttr(
                  attr[142]
                )
              ),
              ValueInt.valueInt0
            ),
            ValueNothing.valueNothing
          )
        );
        attr[145].Decimals = 0;
        attr[145].setObserver(attr[68],new AttrRefWithSelection(0,5516,2,1),new AttrRefWithSelection(0,4348,2,7),new AttrRefWithSelection(0,4516,2,1),new AttrRefWithSelection(0,2012,2,7),new AttrRefWithSelection(5,1256,2,1));
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].setObserver(attr[26],attr[42],new AttrRefWithSelection(94,36,2,1));
        // Holds the magnitude of a negative a140 (−300 gives 300) and is nothing otherwise.
        // Together with 145 it splits 140 into a non-negative and a negative side.
        attr[149].setExpr(
          new ExprIf(
            new ExprLtDouble(
              new VariableAttr(
                attr[140]
              ),
              ValueInt.valueInt0
            ),
            new ExprFun(
              FunUserDef.Abs_450,
              new VariableAttr(
                attr[140]
              )
            ),
            ValueNothing.valueNothing
          )
        );
        attr[149].Decimals = 0;
        attr[149].setObserver(attr[69],new AttrRefWithSelection(0,2012,2,7),new AttrRefWithSelection(5,1354,2,1));
        // Attributes 151, 153 and 155 only receive empty defaults here.
        attr[151].setExpr(ValueNothing.valueNothing);
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[155].setExpr(ValueNothing.valueNothing);
        // Takes a267 when it is truthy and 0 otherwise. 267 lies outside this page's range
        // 74..188, so it must already exist in formRoot.attr.
        attr[157].setExpr(new ExprIf(new VariableAttr(attr[267]),new VariableAttr(attr[267]),ValueInt.New(0)));
        // The condition holds when 273 has a value or 157 is true. Its first action runs Msg and
        // assigns 0 to 158 only in the case where 157 is true and 273 is empty. Its second action,
        // through the constant-0 else branch, assigns 0 to 157 (flag true) whenever 273 holds a
        // value. A second restriction sends "Set" with Cache.c2.i876 to node[156], the F24
        // conditional-boolean field.
        attr[157].setRestriction(new Restriction(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[273])),ValueInt.New(1),new ExprAndBool(new VariableAttr(attr[157]),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[273]))))),new ExprIf(new ExprAndBool(new VariableAttr(attr[157]),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[273])))),new ActionList(new ExprExtFun("Msg",Type.typeBool,Cache.c1.s60,Cache.c16.s7910,Cache.c16.s7911,Cache.c1.ta29),new ActionAssign(attr[158],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[157],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[273])),new ActionList(new ActionAssign(attr[157],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))),new Restriction(ValueInt.New(0),new ActionSend(node[156],"Set",Cache.c2.i876)));
        attr[157].setObserver(attr[158],attr[54]);
        attr[158].setExpr(1);
        // Mirrors the 157 condition negated, assigning 0 with flag true once the 157 case no
        // longer applies.
        attr[158].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[273])),ValueInt.New(1),new ExprAndBool(new VariableAttr(attr[157]),new ExprNot(new ExprAnythingIn(new VariableAttr(attr[273])))))),new ActionAssign(attr[158],ValueInt.New(0),true)));
        // True while 273 is empty. The same test appears as 185 further down.
        attr[159].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[273]))));
        attr[161].setExpr(ValueNothing.valueNothing);
        // An entered value that fails DateOk (with Cache.c1.ta25) triggers Msg with
        // Cache.c1.s26/s27/s28 and is then cleared. An empty value never fires because of the
        // ExprAnythingIn term.
        attr[161].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new VariableAttr(attr[161]),Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[161]))),new ExprExtFun("Msg",Type.typeBool,Cache.c1.s26,Cache.c1.s27,Cache.c1.s28,Cache.c1.ta29),new ActionAssign(attr[161],ValueNothing.valueNothing,false)));
        // A fixed integer with zero decimals and no restriction or observer.
        attr[163].setExpr(2025);
        attr[163].Decimals = 0;
        // Only when the reference (1,8,1) is not empty does 165 take the indexed value (1,73,7,1),
        // and then only if that value is not empty. Every other case yields nothing.
        attr[165].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))),new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)),ValueNothing.valueNothing),ValueNothing.valueNothing));
        // The double ExprNot gives the same truth as ExprEmpty on (1,8,1), so 166 is true when
        // that reference is empty. This is the opposite of the test that gates 165 and 187.
        attr[166].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1))))));
        // Mirrors 118 whenever 131 differs from ValueString.valueString0 and is nothing otherwise.
        // This is the complement of the 81 test.
        attr[168].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(attr[131]),ValueString.valueString0),new VariableAttr(attr[118]),ValueNothing.valueNothing));
        attr[168].Decimals = 0;
        // Fires when 168 holds a value and a118 > a183, for example 800 against 500. It shows Msg
        // (Cache.c1.s143), assigns 0 to 169, and clears 168.
        attr[168].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[168])),new ExprGtDouble(new VariableAttr(attr[118]),new VariableAttr(attr[183]))),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attr[169])),ValueInt.New(1)),new ActionList(new ExprExtFun("Msg",Type.typeBool,Cache.c1.s143,Cache.c16.s7902,Cache.c16.s7903,Cache.c1.ta29),new ActionAssign(attr[169],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[168],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[168],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))));
        attr[168].setObserver(attr[169],attr[65]);
        attr[169].setExpr(1);
        // The negation of the 168 condition: 168 empty or a118 ≤ a183. Either one assigns 0 to 169
        // with flag true.
        attr[169].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[168]))),new ExprNot(new ExprGtDouble(new VariableAttr(attr[118]),new VariableAttr(attr[183])))),new ActionAssign(attr[169],ValueInt.New(0),true)));
        attr[171].setExpr(ValueNothing.valueNothing);
        // Two checks on 171. The first rejects an entered date that fails DateOk, with the same
        // message as 161. The second takes a valid date before the bound (1,66,7,1) or after
        // (1,67,7,1); it builds a message from Cache.c11 strings and Cache.c1.i141 via
        // ExprInt2String, assigns 0 to 172, and clears 171. A date equal to either bound passes.
        attr[171].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new VariableAttr(attr[171]),Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[171]))),new ExprExtFun("Msg",Type.typeBool,Cache.c1.s26,Cache.c1.s27,Cache.c1.s28,Cache.c1.ta29),new ActionAssign(attr[171],ValueNothing.valueNothing,false)),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new VariableAttr(attr[171]),Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(attr[171]))),new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprLtDate(new VariableAttr(attr[171]),new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)))),new ExprGtDate(new VariableAttr(attr[171]),new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1))))),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,Cache.c1.s26,new ExprAddString(new ExprAddString(Cache.c11.s5363,new ExprInt2String(Cache.c1.i141)),Cache.c10.s4825),new ExprAddString(new ExprAddString(Cache.c11.s5364,Cache.c11.s5365),Cache.c11.s5366),Cache.c1.ta29),new ActionAssign(attr[172],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[171],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[171],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))));
        attr[171].setObserver(attr[172],attr[51],attr[40]);
        attr[172].setExpr(1);
        // Uses the negated range test of 171, so 172 gets 0 with flag true when 171 is empty or
        // inside the bounds.
        attr[172].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[171]))),new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[171])),new ExprLtDate(new VariableAttr(attr[171]),new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)))),new ExprGtDate(new VariableAttr(attr[171]),new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)))))),new ActionAssign(attr[172],ValueInt.New(0),true)));
        attr[174].setExpr(ValueNothing.valueNothing);
        attr[174].Decimals = 0;
        // 135, 136 and 138 all use 174 inside D. Attributes 279, 285 and 236 lie outside this
        // page's range.
        attr[174].setObserver(attr[136],attr[55],new AttrRefWithSelection(0,2432,2,7),attr[135],attr[279],attr[285],attr[236],attr[138]);
        // Copies 318, an attribute outside this page's range. Its restriction sends "Set" with 0
        // to node[175], the F5 unlock-on-disabled currency field.
        attr[176].setExpr(new VariableAttr(attr[318]));
        attr[176].Decimals = 0;
        attr[176].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[176])),new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)),new ActionSend(node[175],"Set",ValueInt.valueInt0)));
        attr[176].setObserver(attr[56],attr[138]);
        // True while 318 is empty. When it is false, meaning 318 holds a value, the restriction
        // assigns 0 to 176 with flag true.
        attr[177].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[318]))));
        attr[177].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[177])),new ActionAssign(attr[176],ValueInt.New(0),true)));
        attr[179].setExpr(0);
        attr[181].setExpr(ValueNothing.valueNothing);
        // Same DateOk validation and message as 161 and 171, but without a range check.
        attr[181].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new VariableAttr(attr[181]),Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[181]))),new ExprExtFun("Msg",Type.typeBool,Cache.c1.s26,Cache.c1.s27,Cache.c1.s28,Cache.c1.ta29),new ActionAssign(attr[181],ValueNothing.valueNothing,false)));
        attr[181].setObserver(attr[253],attr[252],attr[53],attr[41],attr[251]);
        // Takes a273 when present and nothing otherwise. When 273 holds a value, the restriction
        // runs Cache.c1.ea33 and assigns 0 to 183 with flag true through the nested constant
        // branches. The second restriction sends "Set" with 0 to node[182], the F8
        // conditional-currency field.
        attr[183].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[273])),new VariableAttr(attr[273]),ValueNothing.valueNothing));
        attr[183].Decimals = 0;
        attr[183].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[273])),new ExprIf(ValueInt.New(0),new ActionList(new ExprExtFun("Msg",Type.typeBool,Cache.c1.s60,ValueString.valueString0,ValueString.valueString0,Cache.c1.ta29),new ActionAssign(attr[184],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(attr[183],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(attr[183],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))),new Restriction(ValueInt.New(0),new ActionSend(node[182],"Set",ValueInt.valueInt0)));
        // 168 and 169 compare a118 against 183, while 135, 136 and 138 subtract it inside D, so
        // all of them are listed here.
        attr[183].setObserver(attr[169],attr[136],attr[119],attr[168],attr[57],new AttrRefWithSelection(0,2432,2,7),new AttrRefWithSelection(0,2012,2,7),attr[118],attr[135],attr[138]);
        attr[184].setExpr(1);
        // Attribute 184 starts at 1 and receives 0 with flag true while 273 is empty.
        attr[184].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[273]))),new ActionAssign(attr[184],ValueInt.New(0),true)));
        attr[185].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[273]))));
        // Takes the indexed value (1,57,7,1) only when (1,8,1) is not empty. The restriction fires
        // for a locked value that fails PnrOk with Cache.c1.ta30 and shows Msg. Unlike the date
        // checks, no action clears 187.
        attr[187].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1)))),new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
        attr[187].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[187])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new VariableAttr(attr[187]),Cache.c1.ta30))),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,Cache.c1.s26,Cache.c1.s31,Cache.c1.s32,Cache.c1.ta29)),new ActionList(Cache.c1.ea33))));
        // Same double-negated emptiness test as 166, so it is true when (1,8,1) is empty.
        attr[188].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1,8,1))))));
        ((Attr)subNode[0]).setExpr(74);
        ((Attr)subNode[1]).setExpr(188);
    }


}
