/*
 * Declares a form page that creates its child nodes (eight attributes, six groups and thirty-three
 * fields), each tied to a node number in the form-wide range 40 to 230. In buildRef it then wires
 * the shared formRoot.attr slots together. Most slots get an expression, plus an observer list
 * that names the slots whose expressions read them, so a changed value reaches the dependent sums,
 * flags and captions. The amounts in the first four groups feed two running sums, and the
 * evConvertYear handler moves each group's amount from one sum to the other.
 */
using LandaRio.Delf.Base;

public class Page__BNOTE697__sid1 : Page {
  /// <summary>
  /// Only logs its class name; it creates no subnodes and sets no name or attribute range.
  /// </summary>
  public Page__BNOTE697__sid1() {
    System.Console.WriteLine("Loading Page__BNOTE697__sid1");
  }

  /// <summary>
  /// Delegates with null names so the shared constructor builds every subnode, then replaces name
  /// with a one-element array and records the attribute bounds, which the names constructor leaves
  /// untouched.
  /// </summary>
  public Page__BNOTE697__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] {name};
    firstAttrNo = 40;
    // 230 is the highest slot buildRef assigns, one past the EnableEdit field's base 229.
    lastAttrNo = 230;
  }

  /// <summary>
  /// Children are created in node-number order; each number is the child's first formRoot slot, and
  /// the gap to the next shows how many slots it spans, e.g. Group10 at 48 and Group15 at 71 give
  /// Group10 23 slots.
  /// </summary>
  public Page__BNOTE697__sid1(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must match the assignments below, since buildRef walks every entry.
    subNode = new Section[47];
    // The eight Attr children take one slot each, 40 through 47.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // The first four groups each span 23 slots; buildRef reads each at offsets 2, 3 and 12, e.g.
    // 50, 51 and 60 for Group10 and 73, 74 and 83 for Group15.
    subNode[8] = new Group__BNOTE697__sid1__Group10(formRoot, this, "Group10", 48);
    subNode[9] = new Group__BNOTE697__sid1__Group15(formRoot, this, "Group15", 71);
    subNode[10] = new Group__BNOTE697__sid1__Group29(formRoot, this, "Group29", 94);
    subNode[11] = new Group__BNOTE697__sid1__Group33(formRoot, this, "Group33", 117);
    subNode[12] = new Group__BNOTE697__sid1__VelraRo(formRoot, this, "VelraRo", 140);
    subNode[13] = new Group__BNOTE697__sid1__udskrivBut(formRoot, this, "udskrivBut", 150);
    // Fields start here; buildRef sets each field's expression at base+1 (155 for this one) and,
    // for wider fields, at further slots, so the numbers here and the attr indexes below must
    // shift together.
    subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 154);
    // With the trailing 0 a string field spans three slots (156 to 158), one more than the plain
    // one at 159.
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f216, 156, 0);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f233, 159);
    subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 161);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f238, 163);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f239, 165);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f252, 167, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 170);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 172);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 174);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f259, 176, 0);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f141, 179);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f271, 181, 0);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f142, 184);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f143, 186);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f295, 188, 0);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 191);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 193);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 195);
    // Memo fields span three slots, or four with the trailing 0 as at 216 to 219.
    subNode[33] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 197);
    subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 200);
    subNode[35] = new Field__StandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 202, 0);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 205);
    subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 207);
    subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 210);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 212);
    subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 214);
    subNode[41] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 216, 0);
    subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 220);
    subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 222);
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 224);
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f99, 226, 0);
    // Last child; the slot after its base, 230, is the edit flag read by every empty-check flag
    // below.
    subNode[46] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 229);
  }

  /// <summary>
  /// Resolves references for this page and its children, then installs the event handler and every
  /// slot expression, in that order.
  /// </summary>
  public override void buildRef() {
    // Local aliases of the form-wide arrays; indexes are absolute node numbers, not offsets within
    // this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips the
    // base step but still rebuilds children and expressions.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // evConvertYear repeats one step for each group base (48, 71, 94, 117): if the offset-3 slot
    // is true, the offset-2 amount is copied to offset 12 and then cleared; otherwise the shared
    // Cache.c1.ea18 actions run. The copy must come first or the value is lost. Example: 50=300
    // with 51 true and 60 at 0 gives 60=300 and 50 ValueNothing, moving 300 from the sums in 171
    // and 194 to those in 173 and 196.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear", (Type[])null, 0, new Expr [] {
        new ExprIf(
          new VariableAttr(attr[51]),
          new ActionList(new Expr [] {
            new ActionAssign(attr[60], new VariableAttr(attr[50]), false),
            new ActionAssign(attr[50], ValueNothing.valueNothing, false)
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new VariableAttr(attr[74]),
          new ActionList(new Expr [] {
            new ActionAssign(attr[83], new VariableAttr(attr[73]), false),
            new ActionAssign(attr[73], ValueNothing.valueNothing, false)
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new VariableAttr(attr[97]),
          new ActionList(new Expr [] {
            new ActionAssign(attr[106], new VariableAttr(attr[96]), false),
            new ActionAssign(attr[96], ValueNothing.valueNothing, false)
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new VariableAttr(attr[120]),
          new ActionList(new Expr [] {
            new ActionAssign(attr[129], new VariableAttr(attr[119]), false),
            new ActionAssign(attr[119], ValueNothing.valueNothing, false)
          }),
          new ActionList(Cache.c1.ea18)
        )
      })
    };
    // FirstAttrNo and LastAttrNo start at 1 and 2 and nr at 1; the flags and CurrField get
    // ValueNothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // KontoFields gets a fixed list of sixteen cached expressions.
    attr[47].setExpr(new ExprList(new Expr [] {
      ValueInt.valueInt8, Cache.c3.i1290, Cache.c5.i2200, Cache.c1.i199, Cache.c1.i51, Cache.c3.i1405, Cache.c5.i2201, Cache.c5.i2202, Cache.c5.i2209, Cache.c6.i2578, Cache.c4.i1590, Cache.c3.i1406, Cache.c4.i1593, Cache.c3.i1407, Cache.c3.i1377, Cache.c3.i1375
    }));
    // True when any of the four groups has a nonzero offset-2 or offset-12 slot (through 221 and
    // 223) or either grand total, 194 or 196, differs from 0.
    attr[155].setExpr(
      new ExprOrBool(
        new VariableAttr(attr[221]),
        new ExprOrBool(
          new VariableAttr(attr[223]),
          new ExprOrBool(
            new ExprNeqDouble(
              new VariableAttr(attr[194]),
              ValueInt.valueInt0
            ),
            new ExprNeqDouble(
              new VariableAttr(attr[196]),
              ValueInt.valueInt0
            )
          )
        )
      )
    );
    // Caption pattern reused for 177, 182, 189, 203 and 227: ValueString.valueString0 when
    // attr[34] holds, otherwise a cached string.
    attr[157].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c9.s4406
      )
    );
    attr[157].setObserver(attr[158]);
    // Computes NOT(NOT 230 AND notEmpty(157)), which is false only when the edit flag 230 is false
    // and 157 is non-empty; with 230 true it is true whatever 157 holds. 169, 178, 183, 190, 204,
    // 218 and 228 repeat this for their own slots.
    attr[158].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[157])
          )
        )
      )
    );
    // Builds a message from the cached pieces and the values of 187 and 192 only when attr[50]
    // minus the grand total 196 is nonzero; e.g. 50=100 and 196=100 give 0, so the slot is
    // ValueNothing.
    attr[160].setExpr(
      new ExprIf(
        new ExprNeqDouble(
          new ExprSubDouble(
            new VariableAttr(attr[50]),
            new VariableAttr(attr[196])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c7.s3141,
                new VariableAttr(attr[187])
              ),
              Cache.c7.s3142
            ),
            new VariableAttr(attr[192])
          ),
          Cache.c7.s3143
        ),
        ValueNothing.valueNothing
      )
    );
    // Starting at 0 leaves both 164 and 166 at ValueNothing until it changes; both are its
    // observers.
    attr[162].setExpr(0);
    attr[162].setObserver(attr[166],attr[164]);
    // Tests 162 as a boolean, whereas 166 compares it with 1; the two read indexed references with
    // bases 191 and 200.
    attr[164].setExpr(
      new ExprIf(
        new VariableAttr(attr[162]),
        new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    );
    attr[166].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[162]),
          ValueInt.New(1)
        ),
        new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    );
    attr[168].setExpr(ValueString.valueString0);
    attr[168].setObserver(attr[169]);
    attr[169].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[168])
          )
        )
      )
    );
    // Sum of the first two groups' offset-2 slots: 50=100 and 73=50 give 150.
    attr[171].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[50]),
        new VariableAttr(attr[73])
      )
    );
    // Decimals = 0 is set on each of the four sums 171, 173, 194 and 196.
    attr[171].Decimals = 0;
    // Lists 225 and 194, the two expressions that read this sum.
    attr[171].setObserver(attr[225],attr[194]);
    // Same as 171 but over offset 12 (60 and 83), the slots evConvertYear fills.
    attr[173].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[60]),
        new VariableAttr(attr[83])
      )
    );
    attr[173].Decimals = 0;
    attr[173].setObserver(attr[225],attr[196]);
    // Its observers 185 and 180 both require it to equal 1, so both start as ValueNothing.
    attr[175].setExpr(0);
    attr[175].setObserver(attr[185],attr[180]);
    attr[177].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c9.s4407
      )
    );
    attr[177].setObserver(attr[178]);
    attr[178].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[177])
          )
        )
      )
    );
    attr[180].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[175]),
          ValueInt.New(1)
        ),
        new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    );
    attr[182].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c9.s4408
      )
    );
    attr[182].setObserver(attr[183]);
    attr[183].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[182])
          )
        )
      )
    );
    attr[185].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[175]),
          ValueInt.New(1)
        ),
        new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    );
    // Mirrors the indexed reference at base 191 and notifies 160, which embeds it in the message;
    // 192 does the same for base 200.
    attr[187].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
    attr[187].setObserver(attr[160]);
    attr[189].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c9.s4409
      )
    );
    attr[189].setObserver(attr[190]);
    attr[190].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[189])
          )
        )
      )
    );
    attr[192].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
    attr[192].setObserver(attr[160]);
    // Grand total of offset-2 slots: with 171=150, 96=20 and 119=0 it is 170.
    attr[194].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[171]),
          new VariableAttr(attr[96])
        ),
        new VariableAttr(attr[119])
      )
    );
    attr[194].Decimals = 0;
    attr[194].setObserver(attr[155]);
    // Grand total of offset-12 slots, compared with attr[50] in 160.
    attr[196].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[173]),
          new VariableAttr(attr[106])
        ),
        new VariableAttr(attr[129])
      )
    );
    attr[196].Decimals = 0;
    // Notifies 160 and 155, the two expressions that read it.
    attr[196].setObserver(attr[160],attr[155]);
    attr[198].setExpr(ValueNothing.valueNothing);
    // 199 reads its length and 211 compares it with ValueString.valueString0.
    attr[198].setObserver(attr[211],attr[199]);
    // Length plus one: a three-character value gives 4; 209 and 219 do the same for 208 and 217.
    attr[199].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[198])
        ),
        ValueInt.valueInt1
      )
    );
    // Mirrors attr[21], outside this page's 40 to 230 range; no observer is registered for it
    // here.
    attr[201].setExpr(
      new VariableAttr(attr[21])
    );
    attr[203].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c9.s4410
      )
    );
    // Besides its flag 204, notifies attr[23], which lies below this page's range.
    attr[203].setObserver(attr[204],attr[23]);
    attr[204].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[203])
          )
        )
      )
    );
    // True when 208 differs from ValueString.valueString0; 208 lists it as an observer.
    attr[206].setExpr(
      new ExprNeqString(
        new VariableAttr(attr[208]),
        ValueString.valueString0
      )
    );
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[208].setObserver(attr[209],attr[206]);
    attr[209].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[208])
        ),
        ValueInt.valueInt1
      )
    );
    attr[211].setExpr(
      new ExprNeqString(
        new VariableAttr(attr[198]),
        ValueString.valueString0
      )
    );
    // True when the first group's offset-2 or offset-12 slot is nonzero or 215 reports this for
    // the second group.
    attr[213].setExpr(
      new ExprOrBool(
        new ExprNeqDouble(
          new VariableAttr(attr[50]),
          ValueInt.valueInt0
        ),
        new ExprOrBool(
          new ExprNeqDouble(
            new VariableAttr(attr[60]),
            ValueInt.valueInt0
          ),
          new VariableAttr(attr[215])
        )
      )
    );
    attr[213].setObserver(attr[225]);
    attr[215].setExpr(
      new ExprOrBool(
        new ExprNeqDouble(
          new VariableAttr(attr[73]),
          ValueInt.valueInt0
        ),
        new ExprNeqDouble(
          new VariableAttr(attr[83]),
          ValueInt.valueInt0
        )
      )
    );
    // Notifies 213 as well as 225 because 213's expression embeds this slot.
    attr[215].setObserver(attr[225],attr[213]);
    attr[217].setExpr(ValueString.valueString0);
    attr[217].setObserver(attr[219],attr[218]);
    attr[218].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[217])
          )
        )
      )
    );
    attr[219].setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[217])
        ),
        ValueInt.valueInt1
      )
    );
    // Counterpart of 213 for the third group, with 223 covering the fourth.
    attr[221].setExpr(
      new ExprOrBool(
        new ExprNeqDouble(
          new VariableAttr(attr[96]),
          ValueInt.valueInt0
        ),
        new ExprOrBool(
          new ExprNeqDouble(
            new VariableAttr(attr[106]),
            ValueInt.valueInt0
          ),
          new VariableAttr(attr[223])
        )
      )
    );
    attr[221].setObserver(attr[155]);
    attr[223].setExpr(
      new ExprOrBool(
        new ExprNeqDouble(
          new VariableAttr(attr[119]),
          ValueInt.valueInt0
        ),
        new ExprNeqDouble(
          new VariableAttr(attr[129]),
          ValueInt.valueInt0
        )
      )
    );
    attr[223].setObserver(attr[221],attr[155]);
    // True when either of the first two groups has a nonzero slot or either of their sums, 171 and
    // 173, differs from 0; unlike 155 it ignores the third and fourth groups.
    attr[225].setExpr(
      new ExprOrBool(
        new VariableAttr(attr[213]),
        new ExprOrBool(
          new VariableAttr(attr[215]),
          new ExprOrBool(
            new ExprNeqDouble(
              new VariableAttr(attr[171]),
              ValueInt.valueInt0
            ),
            new ExprNeqDouble(
              new VariableAttr(attr[173]),
              ValueInt.valueInt0
            )
          )
        )
      )
    );
    attr[227].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c4.s1694
      )
    );
    attr[227].setObserver(attr[228]);
    attr[228].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[230])
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[227])
          )
        )
      )
    );
    // The edit flag copies attr[36]; all eight empty-check flags read it and are listed as its
    // observers, so a change in 36 reaches each of them.
    attr[230].setExpr(new VariableAttr(attr[36]));
    attr[230].setObserver(attr[228],attr[218],attr[204],attr[190],attr[183],attr[178],attr[169],attr[158]);
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(230);
  }
}
