/*
 * Builds one form page as a tree of sub-nodes, which are attributes, seven groups, a VelraRo
 * group, an endless list and standard fields, each given a starting number in formRoot's shared
 * attribute table. The numbers run from 40 to 246. buildRef then wires that table. It attaches an
 * event handler that moves values between group slots, sets default and computed expressions, and
 * registers observers so that dependent slots are recomputed. A page must be built with a
 * node-creating constructor before buildRef runs, because buildRef walks subNode and indexes
 * formRoot.attr directly by these numbers.
 */
using LandaRio.Delf.Base;

public class Page__BNODK27__sid1 : Page
{
    /// <summary>
    /// Only calls the base constructor and logs. It creates no sub-nodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BNODK27__sid1() :base()
    {
        System.Console.WriteLine("Loading Page__BNODK27__sid1");
    }
    
#region constructor
	/// <summary>
	/// Chains to the array constructor with null names so that all sub-nodes are built first. It
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Page__BNODK27__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
        // The range 40 to 246 is recorded only on this path. The array constructor leaves
        // firstAttrNo and lastAttrNo as the base sets them.
        firstAttrNo = 40;
        lastAttrNo = 246;
	}
	/// <summary>
	/// Each sub-node takes the next free attribute number. Each group spans 21 slots (48, 69, 90
	/// and so on up to 174). VelraRo spans 195 to 197, Endless1 spans 198 to 204, and most fields
	/// take two slots. The fields at 221, 224, 233 and 236 take three slots, and the one at 239
	/// takes four, so the last field ends at 246.
	/// </summary>
	public Page__BNODK27__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[35];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BNODK27__sid1__Group1(formRoot, this, "Group1", 48);
        subNode[9] = new Group__BNODK27__sid1__Group2(formRoot, this, "Group2", 69);
        subNode[10] = new Group__BNODK27__sid1__Group3(formRoot, this, "Group3", 90);
        subNode[11] = new Group__BNODK27__sid1__Group4(formRoot, this, "Group4", 111);
        subNode[12] = new Group__BNODK27__sid1__Group5(formRoot, this, "Group5", 132);
        subNode[13] = new Group__BNODK27__sid1__Group6(formRoot, this, "Group6", 153);
        subNode[14] = new Group__BNODK27__sid1__Group7(formRoot, this, "Group7", 174);
        subNode[15] = new Group__BNODK27__sid1__VelraRo(formRoot, this, "VelraRo", 195);
        subNode[16] = new Endless__BNODK27__sid1__Endless1(formRoot, this, "Endless1", 198);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f145, 205);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f52, 207);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f127, 209);
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 211);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f63, 213);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f64, 215);
        subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 217);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f23, 219);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f154, 221, 0);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f66, 224, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 227);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 229);
        subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 231);
        subNode[30] = new Field__StandardMemo(formRoot, this, Cache.c1.f68, 233);
        subNode[31] = new Field__StandardString(formRoot, this, new string[] {"F5","NoteCaption",""}, 236, 0);
        subNode[32] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 239, 0);
        subNode[33] = new Field__StandardBoolean(formRoot, this, new string[] {"F7","EnableEdit",""}, 243);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 245);
	}
#endregion constructor
#region buildRef
	/// <summary>
	/// Must run after construction. formRoot.attr and node are read as local arrays, and each
	/// sub-node builds its own references before this page's expressions are attached.
	/// </summary>
	public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up on every call. The base buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
             subNode[i].buildRef();
        EventHandler[] n;
        // evConvertYear repeats one pattern for each of the seven groups, using offsets +3, +2 and
        // +11 from the group's first slot. For Group1 (first slot 48), if attr[51] is set,
        // attr[50] is copied into attr[59] and then cleared. Otherwise the shared action ea18
        // runs. The copy must come before the clear, or the target would receive nothing.
        n = new EventHandler[] {
            new EventHandler("evConvertYear", null, 0, new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[51]),
                    new ActionList(
                        new ActionAssign(attr[59], new VariableAttr(attr[50]), false),
                        new ActionAssign(attr[50], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                ),
                new ExprIf(
                    new VariableAttr(attr[72]),
                    new ActionList(
                        new ActionAssign(attr[80], new VariableAttr(attr[71]), false),
                        new ActionAssign(attr[71], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                ),
                new ExprIf(
                    new VariableAttr(attr[93]),
                    new ActionList(
                        new ActionAssign(attr[101], new VariableAttr(attr[92]), false),
                        new ActionAssign(attr[92], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                ),
                new ExprIf(
                    new VariableAttr(attr[114]),
                    new ActionList(
                        new ActionAssign(attr[122], new VariableAttr(attr[113]), false),
                        new ActionAssign(attr[113], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                ),
                new ExprIf(
                    new VariableAttr(attr[135]),
                    new ActionList(
                        new ActionAssign(attr[143], new VariableAttr(attr[134]), false),
                        new ActionAssign(attr[134], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                ),
                new ExprIf(
                    new VariableAttr(attr[156]),
                    new ActionList(
                        new ActionAssign(attr[164], new VariableAttr(attr[155]), false),
                        new ActionAssign(attr[155], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                ),
                new ExprIf(
                    new VariableAttr(attr[177]),
                    new ActionList(
                        new ActionAssign(attr[185], new VariableAttr(attr[176]), false),
                        new ActionAssign(attr[176], ValueNothing.valueNothing, false)
                    ),
                    new ActionList(
                        Cache.c1.ea18
                    )
                )
            })
        };
        // Replaces the whole handler array, so a repeated buildRef does not stack duplicate
        // handlers.
        eventHandler = n;
        // FirstAttrNo starts at 1 and LastAttrNo at 2. The visibility, focus, current-field and
        // KontoExists slots start with no value.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        // The page number nr defaults to 1.
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // KontoFields holds a fixed list of 14 cached items taken from caches c1 and c5.
        attr[47].setExpr(new ExprList(
                Cache.c1.i46,
                Cache.c1.i47,
                Cache.c5.i2147,
                Cache.c1.i38,
                Cache.c1.i130,
                Cache.c1.i129,
                Cache.c5.i2453,
                Cache.c5.i2150,
                Cache.c5.i2286,
                Cache.c1.i34,
                Cache.c1.i100,
                Cache.c5.i2153,
                Cache.c1.i41,
                Cache.c5.i2155
            ));
        attr[206].setExpr(Cache.c7.s3184);
        attr[208].setExpr(Cache.c7.s3185);
        attr[210].setExpr(Cache.c7.s3186);
        attr[212].setExpr(ValueNothing.valueNothing);
        attr[214].setExpr(Cache.c7.s3187);
        attr[216].setExpr(Cache.c7.s3188);
        // Mirrors attr[21], a slot outside this page's 40 to 246 range, so the value comes from
        // elsewhere in the form.
        attr[218].setExpr(new VariableAttr(attr[21]));
        attr[220].setExpr(Cache.c7.s3032);
        // The observer makes attr[223] recompute whenever attr[222] changes.
        attr[222].setExpr(Cache.c4.s1928);
        attr[222].setObserver(attr[223]);
        // attr[223] is NOT(NOT attr[244] AND attr[222] not empty). It is true when attr[244] is
        // set or attr[222] is empty. For example, with attr[244] false and attr[222] holding
        // "abc", the inner AND is true, so attr[223] is false. The same pattern is used for
        // attr[226], attr[238] and attr[241].
        attr[223].setExpr(new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[244])),
                    new ExprNotEmpty(new VariableAttr(attr[222]))
                )
            ));
        attr[225].setExpr(ValueString.valueString0);
        attr[225].setObserver(attr[226]);
        attr[226].setExpr(new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[244])),
                    new ExprNotEmpty(new VariableAttr(attr[225]))
                )
            ));
        // Sums the seven group source slots (50, 71, 92, 113, 134, 155, 176). These are the slots
        // evConvertYear clears after copying.
        attr[228].setExpr(new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[50]),
                                    new VariableAttr(attr[71])
                                ),
                                new VariableAttr(attr[92])
                            ),
                            new VariableAttr(attr[113])
                        ),
                        new VariableAttr(attr[134])
                    ),
                    new VariableAttr(attr[155])
                ),
                new VariableAttr(attr[176])
            ));
        // Shown with no decimals. A change in the sum pushes a recompute to attr[232].
        attr[228].Decimals = 0;
        attr[228].setObserver(attr[232]);
        // Sums the seven target slots (59, 80, 101, 122, 143, 164, 185) that evConvertYear fills.
        // A copy therefore moves an amount from the total in attr[228] to the total in attr[230].
        attr[230].setExpr(new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[59]),
                                    new VariableAttr(attr[80])
                                ),
                                new VariableAttr(attr[101])
                            ),
                            new VariableAttr(attr[122])
                        ),
                        new VariableAttr(attr[143])
                    ),
                    new VariableAttr(attr[164])
                ),
                new VariableAttr(attr[185])
            ));
        attr[230].Decimals = 0;
        attr[230].setObserver(attr[232]);
        // True if either total holds anything. Both totals list attr[232] as an observer, so it
        // stays current when either one changes.
        attr[232].setExpr(new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[228])),
                new ExprAnythingIn(new VariableAttr(attr[230]))
            ));
        attr[234].setExpr(ValueNothing.valueNothing);
        attr[234].setObserver(attr[235]);
        // attr[235] is the string length of attr[234] plus one. For example, "abcd" gives 5. It is
        // recomputed through the observer set at attr[234].
        attr[235].setExpr(new ExprAddInt(
                new ExprStringLength(new VariableAttr(attr[234])),
                ValueInt.valueInt1
            ));
        // attr[237] is an empty string when attr[34] is set, and otherwise the cached string
        // s3189. A change notifies both attr[238] and the form-level attr[23].
        attr[237].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3189));
        attr[237].setObserver(
            attr[238],
            attr[23]
        );
        attr[238].setExpr(new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[244])),
                    new ExprNotEmpty(new VariableAttr(attr[237]))
                )
            ));
        attr[240].setExpr(ValueNothing.valueNothing);
        // attr[240] drives two dependents. attr[241] uses the emptiness pattern, and attr[242]
        // uses the length-plus-one rule.
        attr[240].setObserver(
            attr[242],
            attr[241]
        );
        attr[241].setExpr(new ExprNot(
                new ExprAndBool(
                    new ExprNot(new VariableAttr(attr[244])),
                    new ExprNotEmpty(new VariableAttr(attr[240]))
                )
            ));
        attr[242].setExpr(new ExprAddInt(
                new ExprStringLength(new VariableAttr(attr[240])),
                ValueInt.valueInt1
            ));
        // attr[244] mirrors attr[36]. It observes all four emptiness flags because each flag reads
        // attr[244], so changing attr[36] re-evaluates them all.
        attr[244].setExpr(new VariableAttr(attr[36]));
        attr[244].setObserver(
            attr[241],
            attr[238],
            attr[226],
            attr[223]
        );
        // The last slot of the page's range defaults to 1.
        attr[246].setExpr(1);
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(246);
    }
#endregion buildRef
}
