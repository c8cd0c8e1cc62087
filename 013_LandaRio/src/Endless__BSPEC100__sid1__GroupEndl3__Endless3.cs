/*
 * Defines an Endless section that owns eight child nodes: four row-control attributes numbered 388
 * to 391 and four fields numbered 392, 399, 402 and 411. buildRef then configures the form-wide
 * attribute table for those numbers and the numbers in between. It gives each one a default or
 * computed expression, optional restriction actions, and observer links that say which attributes
 * to wake when a value changes. buildRef must run after construction, because it indexes subNode
 * by position and casts the first four entries to Attr. Two attribute chains (395 to 398 and 405
 * to 408) use a flag attribute and a cached-value attribute, so that an external balance lookup
 * runs only after its input list changes. reEvalOneRow triggers re-evaluation through the RowCount
 * attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The positions in subNode are fixed: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow
/// wakes index 0, so reordering the constructor's list changes what those methods touch.
/// </summary>
public class Endless__BSPEC100__sid1__GroupEndl3__Endless3 : Endless
{
    /// <summary>
    /// Single-name overload; it forwards a null name array to the array overload and afterwards
    /// wraps the given name in a one-element array.
    /// </summary>
    public Endless__BSPEC100__sid1__GroupEndl3__Endless3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Runs only after the chained constructor and the base constructor have finished, so name
        // is still the forwarded null array while the child nodes are being created.
        this.name = new string[]{name};
    }

    /// <summary>
    /// Creates the child nodes in a fixed order, passing each its form-wide number, which is the
    /// index buildRef later uses in formRoot.attr.
    /// </summary>
    public Endless__BSPEC100__sid1__GroupEndl3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Post-incremented on each assignment, so after the eight lines below it equals 8, the
        // exact array length.
        int index = 0;

        // The length must match the number of assignments below; one more entry without resizing
        // throws IndexOutOfRangeException, and one fewer leaves a null slot that the buildRef loop
        // would dereference.
        this.subNode = new Section[8];
        // Must stay at index 0: buildRef sets EndlessCtrl on it through an Attr cast, and
        // reEvalOneRow calls wakeObservers on it.
        this.subNode[index++] = new AttrRowCount(formRoot, this,      "RowCount",    388, Type.typeInt, 1);
        // buildRef reassigns the same constant 1 as attr[389]'s expression, so both places must
        // change together.
        this.subNode[index++] = new Attr(formRoot, this,      "MinRows",     389, Type.typeInt, 1);
        // int.MaxValue is the upper row limit here; buildRef repeats it for attr[390].
        this.subNode[index++] = new Attr(formRoot, this,      "MaxRows",     390, Type.typeInt, int.MaxValue);
        // Unlike its three neighbours, it gets no value argument here; buildRef sets its
        // expression to ValueNothing.
        this.subNode[index++] = new Attr(formRoot, this,      "CurrRow",     391, Type.typeInt);
        // Attribute numbers 393 to 398 that buildRef configures fall between this node's 392 and
        // the next field's 399.
        this.subNode[index++] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f42, 392, 0);
        // Numbered 399; buildRef configures attributes 400 and 401, which lie between this number
        // and 402.
        this.subNode[index++] = new Field__NoteNumberString(formRoot, this, Cache.c1.f286, 399);
        // Numbered 402; attributes 403 to 410 configured in buildRef lie between this number and
        // the next field's 411.
        this.subNode[index++] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40, 402, 0);
        // Numbered 411; buildRef configures attribute 412 right after it.
        this.subNode[index++] = new Field__StandardAmount(formRoot, this, Cache.c1.f64, 411);
    }

    /// <summary>
    /// Wires this section into the form. It prepares the sub-node hash, runs the base setup once,
    /// and lets each child wire itself. It then flags the row-control attributes and installs the
    /// expressions, restrictions and observers for attributes 388 to 412. The installed expressions
    /// refer to other attributes by index, so the children and formRoot.attr must already exist
    /// when this runs.
    /// </summary>
    public override void buildRef()
    {
        // The local alias points to the form-wide attribute table; every index used below is a
        // global attribute number, not a position in subNode.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        // Called on every invocation, before the guarded base call and before the children are
        // wired.
        base.initSubNodeHash();

        // The base setup is guarded by the flag, so repeated buildRef calls do not run it again;
        // the children and attribute setup below still run every time.
        if( !this.buildRef_hasBeenCalled )
        {
            base.buildRef();
        }

        // Each child wires itself after this section; the four unconditional EndlessCtrl
        // assignments that follow depend on subNode[0..3] being Attr instances, which the
        // constructor guarantees.
        for (int i0=0; i0<this.subNode.Length; i0++)
        {
            this.subNode[i0].buildRef();
        }

        ((Attr) this.subNode[0]).EndlessCtrl   = true;
        ((Attr) this.subNode[1]).EndlessCtrl  = true;
        ((Attr) this.subNode[2]).EndlessCtrl  = true;
        ((Attr) this.subNode[3]).EndlessCtrl   = true;

        // Gives the row-control attributes the same constants as the constructor: 1 for RowCount
        // and MinRows, int.MaxValue for MaxRows, nothing for CurrRow.
        attr[388].setExpr(1);
        // Every attribute configured in this method gets node 387 as its EndlessParent; the cast
        // throws InvalidCastException if that node is not an Endless.
        attr[388].EndlessParent = (Endless) this.formRoot.node[387];
        attr[389].setExpr(1);
        attr[389].EndlessParent = (Endless) this.formRoot.node[387];
        attr[390].setExpr(int.MaxValue);
        attr[390].EndlessParent = (Endless) this.formRoot.node[387];
        // ValueNothing is the shared "no value" constant used throughout this method as a default
        // and as a fallback branch.
        attr[391].setExpr( ValueNothing.valueNothing );
        attr[391].EndlessParent = (Endless) this.formRoot.node[387];
        // Value of 393: when 394 is set it shows the cached 398. Otherwise it yields nothing if
        // list 396 is empty, else 397. The OR with constant 0 leaves only the emptiness test
        // deciding the inner branch. Example: 394 = 0 and 396 = [] gives nothing; 394 = 0 and 396
        // = [k] gives 397's value.
        attr[393].setExpr(
            new ExprIf(
                new VariableAttr(attr[394], false),
                new VariableAttr(attr[398], false),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[396], false))
                    ),
                    ValueNothing.valueNothing,
                    new VariableAttr(attr[397], false)
                )
            )
        );
        attr[393].EndlessParent = (Endless) this.formRoot.node[387];
        // The condition is the constant 1, so both actions apply on every check. If 393 is locked,
        // list 396 is assigned 0; otherwise the shared ea18 action list is used. In both cases
        // 393's current value is then copied into 398, which is what 393 reads back while 394 is
        // set.
        attr[393].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[393], false)),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[396],
                                ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),

                new ActionAssign(
                    attr[398],
                    new VariableAttr(attr[393], false),
                    false
                )
            }
        ));
        // Defaults to 1, so by default 393 mirrors the cached 398 rather than computing from 396.
        attr[394].setExpr(1);
        attr[394].EndlessParent = (Endless) this.formRoot.node[387];
        // When 394 becomes false, 393 is assigned 0 and flag 395 is set to 1, which makes 397
        // eligible for a fresh external lookup on its next evaluation.
        attr[394].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[394], false)
                    ),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[393],
                                ValueInt.New(0),
                                true
                            ),
                            new ActionAssign(
                                attr[395],
                                ValueInt.New(1),
                                false
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        // A change to 394 wakes 393, the only attribute whose expression reads it.
        attr[394].setObserver(
            new EndlessInfo(
                attr[393],
                2
            )
        );
        // Flag 395 starts at 0, so 397 returns the cached 398 until something sets the flag.
        attr[395].setExpr(0);
        attr[395].EndlessParent = (Endless) this.formRoot.node[387];
        // Waking 397 on a flag change lets it re-evaluate and possibly call the external function.
        attr[395].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[397],
                    2
                )
            }
        );
        // Defaults to an empty list; while it stays empty, 393 evaluates to nothing.
        attr[396].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        attr[396].EndlessParent = (Endless) this.formRoot.node[387];
        // Any check of 396 sets flag 395 to 1, marking 397's cached result as stale.
        attr[396].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign(
                    attr[395],
                    ValueInt.New(1),
                    false
                )
            }
        ));
        // A change to the list wakes both readers: 397, which passes its head to the lookup, and
        // 393, which tests it for emptiness.
        attr[396].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[397],
                    2
                ),
                new EndlessInfo(
                    attr[393],
                    2
                )
            }
        );
        // Value of 397: it calls the external GetSaldobalans only when flag 395 is set, the
        // indexed attribute (2, 38, 7, 1) is true and list 396 has exactly one element. That
        // element is passed with an empty string constant and two 1s. In all other cases it
        // returns the cached 398. Example: 395 = 1 and 396 = [k] triggers the call; 396 = [a, b]
        // returns 398 without calling.
        attr[397].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(attr[395], false),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                2,
                                38,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    ),
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(attr[396], false)
                        ),
                        ValueInt.valueInt1
                    )
                ),
                new ExprLocBind(
                    new LocBind(
                        4,
                        new ExprExtFun(
                            "GetSaldobalans",
                            Cache.c1.t12,
                            new Expr[]{
                                new ExprHead(
                                    new VariableAttr(attr[396], false)
                                ),
                                ValueString.valueString0,
                                ValueInt.New(1),
                                ValueInt.New(1)
                            },
                            Cache.c5.ta2283
                        )
                    ),
                    new VariableLocal(1)
                ),
                new VariableAttr(attr[398], false)
            )
        );
        attr[397].EndlessParent = (Endless) this.formRoot.node[387];
        // Its condition matches the first two parts of 397's call condition. When it holds, the
        // flag is cleared and 397's value is stored in 398, so the next evaluation returns that
        // stored value instead of calling the external function again.
        attr[397].setRestriction( new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[395], false),
                new VariableAttr(
                    new AttrRefWithIndex(
                        2,
                        38,
                        7,
                        ValueInt.valueInt1
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(
                    attr[395],
                    ValueInt.New(0),
                    false
                ),
                new ActionAssign(
                    attr[398],
                    new VariableAttr(attr[397], false),
                    false
                )
            }
        ));
        // A change to 397 wakes 393, which shows 397 when 394 is off and 396 is not empty.
        attr[397].setObserver(
            new EndlessInfo(
                attr[393],
                2
            )
        );
        // Cache for 393 and 397; it holds nothing until one of their restrictions copies a value
        // in.
        attr[398].setExpr(ValueNothing.valueNothing);
        attr[398].EndlessParent = (Endless) this.formRoot.node[387];
        // Updating the cache wakes both readers, 397 and 393.
        attr[398].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[397],
                    2
                ),
                new EndlessInfo(
                    attr[393],
                    2
                )
            }
        );
        // Value of 400: compares the first element of tuple 401 against a chain of string
        // constants. The first match converts an indexed attribute to a string, using the tuple's
        // second element as the row index; the attribute number depends on which constant matched.
        // The comparisons run top to bottom and the first match wins. When no constant matches,
        // including when 401 is nothing, the result is nothing.
        attr[400].setExpr(
            new ExprIf(
                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5696),
                new ExprInt2String(new VariableAttr(new AttrRefWithIndex(431, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                new ExprIf(
                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5697),
                    new ExprInt2String(new VariableAttr(new AttrRefWithIndex(432, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                    new ExprIf(
                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5698),
                        new ExprInt2String(new VariableAttr(new AttrRefWithIndex(433, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                        new ExprIf(
                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5699),
                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(434, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                            new ExprIf(
                                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5700),
                                new ExprInt2String(new VariableAttr(new AttrRefWithIndex(435, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                new ExprIf(
                                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5701),
                                    new ExprInt2String(new VariableAttr(new AttrRefWithIndex(436, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                    new ExprIf(
                                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5702),
                                        new ExprInt2String(new VariableAttr(new AttrRefWithIndex(441, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                        new ExprIf(
                                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5703),
                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(442, 22, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                            new ExprIf(
                                                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5704),
                                                new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                new ExprIf(
                                                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5705),
                                                    new ExprInt2String(new VariableAttr(new AttrRefWithIndex(56, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                    new ExprIf(
                                                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5704),
                                                        new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                        new ExprIf(
                                                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5706),
                                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(20, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                            new ExprIf(
                                                                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5707),
                                                                new ExprInt2String(new VariableAttr(new AttrRefWithIndex(8, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                new ExprIf(
                                                                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5708),
                                                                    new ExprInt2String(new VariableAttr(new AttrRefWithIndex(10, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                    new ExprIf(
                                                                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5709),
                                                                        new ExprInt2String(new VariableAttr(new AttrRefWithIndex(13, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                        new ExprIf(
                                                                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5710),
                                                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(16, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                            new ExprIf(
                                                                                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5711),
                                                                                new ExprInt2String(new VariableAttr(new AttrRefWithIndex(14, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                                new ExprIf(
                                                                                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5712),
                                                                                    new ExprInt2String(new VariableAttr(new AttrRefWithIndex(19, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                                    new ExprIf(
                                                                                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c3.s1040),
                                                                                        new ExprInt2String(new VariableAttr(new AttrRefWithIndex(9, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                                        new ExprIf(
                                                                                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5713),
                                                                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(18, 21, 7, new ExprSecond(new VariableAttr(attr[401], false))))),
                                                                                            ValueNothing.valueNothing
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        attr[400].EndlessParent = (Endless) this.formRoot.node[387];
        // Unlike the EndlessInfo wrappers used elsewhere, this passes attribute 386 itself as the
        // observer, cast to AttrRef.
        attr[400].setObserver((AttrRef) attr[386]);
        // 401 is read as a tuple by 400, 403 and 404, which take its first, second, third and
        // fourth elements; it defaults to nothing.
        attr[401].setExpr(
                ValueNothing.valueNothing
        );
        attr[401].EndlessParent = (Endless) this.formRoot.node[387];
        // Every attribute whose expression reads 401 is woken: 400, 404 and 403.
        attr[401].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[400],
                    2
                ),
                new EndlessInfo(
                    attr[404],
                    2
                ),
                new EndlessInfo(
                    attr[403],
                    2
                ),
            }
        );
        // Value of 403 has three cases. When 404 is set, it shows the stored 410. When list 406 is
        // empty, it matches the first element of tuple 401 against eight string constants: it
        // takes the second element of the selection of 401's third element from an indexed
        // attribute, with the tuple's second element as the index, and negates it when the fourth
        // element is true. With no match the result is nothing. When 406 is not empty, it shows
        // 407, negated when 409 is set. Example: 406 = [k], 409 = 1 and 407 = 250 give -250.
        attr[403].setExpr(
            new ExprIf(
                new VariableAttr(attr[404], false),
                new VariableAttr(attr[410], false),
                new ExprIf(
                    new ExprOrBool(
                        new ExprNot(new ExprNotEmpty(new VariableAttr(attr[406], false))),
                        new ExprEmpty(new VariableAttr(attr[406], false))
                    ),
                    new ExprIf(
                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5696),
                        new ExprIf(
                            new ExprFourth(new VariableAttr(attr[401], false)),
                            new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                            new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                        ),
                        new ExprIf(
                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5697),
                            new ExprIf(
                                new ExprFourth(new VariableAttr(attr[401], false)),
                                new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                            ),
                            new ExprIf(
                                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5698),
                                new ExprIf(
                                    new ExprFourth(new VariableAttr(attr[401], false)),
                                    new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                    new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                                ),
                                new ExprIf(
                                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5699),
                                    new ExprIf(
                                        new ExprFourth(new VariableAttr(attr[401], false)),
                                        new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                        new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                                    ),
                                    new ExprIf(
                                        new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5700),
                                        new ExprIf(
                                            new ExprFourth(new VariableAttr(attr[401], false)),
                                            new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                            new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                                        ),
                                        new ExprIf(
                                            new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5701),
                                            new ExprIf(
                                                new ExprFourth(new VariableAttr(attr[401], false)),
                                                new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                                new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                                            ),
                                            new ExprIf(
                                                new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5702),
                                                new ExprIf(
                                                    new ExprFourth(new VariableAttr(attr[401], false)),
                                                    new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                                    new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                                                ),
                                                new ExprIf(
                                                    new ExprEqqString(new ExprFirst(new VariableAttr(attr[401], false)), Cache.c12.s5703),
                                                    new ExprIf(
                                                        new ExprFourth(new VariableAttr(attr[401], false)),
                                                        new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))),
                                                        new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(attr[401], false)), new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(attr[401], false))))))
                                                    ),
                                                        ValueNothing.valueNothing
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    ),
                    new ExprIf(
                        new VariableAttr(attr[409], false),
                        new ExprUminusDouble(new VariableAttr(attr[407], false)),
                        new VariableAttr(attr[407], false)
                    )
                )
            )
        );
        attr[403].EndlessParent = (Endless) this.formRoot.node[387];
        // Sets Decimals to 0 for this attribute; no other attribute in this method gets a Decimals
        // setting.
        attr[403].Decimals = 0;
        // The constant condition 1 makes both steps apply on every check. First, a locked 403
        // empties list 406 and assigns 0 to 408 and 409; otherwise ea18 is used. Second, when 404
        // is set or 406 is empty, 403's value is stored in 410, which is what the first branch of
        // 403 reads back; when 406 has entries, 410 is reset to nothing.
        attr[403].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[403], false)),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[406],
                                new ExprList(new Expr[0]),
                                false
                            ),
                            new ActionAssign(
                                attr[408],
                                ValueInt.New(0),
                                true
                            ),
                            new ActionAssign(
                                attr[409],
                                ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[404], false),
                        new ExprOrBool(
                            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[406], false))),
                            new ExprEmpty(new VariableAttr(attr[406], false))
                        )
                    ),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[410], new VariableAttr(attr[403], false), false
                            )
                        }
                    ),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[410], ValueNothing.valueNothing, false
                            )
                        }
                    )
                )
            }
        ));
        // Waking goes to attributes 872 and 641 directly, outside the 388 to 412 range configured
        // here.
        attr[403].setObserver(
            new AttrRef[]{
                (AttrRef) attr[872],
                (AttrRef) attr[641]
            }
        );

        // 404 is true only when list 406 is empty and either 401's first element equals the empty
        // string constant or its third element equals -1. Example: 406 = [] with third element -1
        // gives true; any entry in 406 gives false regardless of 401.
        attr[404].setExpr(
            new ExprAndBool(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(attr[406], false)
                    )
                ),
                new ExprOrBool(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableAttr(attr[401], false)
                        ),
                        ValueString.valueString0
                    ),
                    new ExprEqqInt(
                        new ExprThird(
                            new VariableAttr(
                                attr[401],
                                false
                            )
                        ),
                        new ExprUminusInt(
                            ValueInt.valueInt1
                        )
                    )
                )
            )
        );
        attr[404].EndlessParent = (Endless) this.formRoot.node[387];
        // When 404 turns false, 403 is assigned 0 (with the true flag, as in the locked branches
        // above); when true, ea18 is used.
        attr[404].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[404], false)),
                    new ActionList( new Expr[]{
                            new ActionAssign(
                                attr[403], ValueInt.New(0), true
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                )
            }
        ));
        // 403 is the only reader of 404 configured here.
        attr[404].setObserver(
                new EndlessInfo(
                    attr[403],
                    2
                )
        );

        // Flag 405 for the second cached lookup works like 395: it starts at 0, so 407 returns the
        // stored 408 until the flag is set.
        attr[405].setExpr(0);
        attr[405].EndlessParent = (Endless) this.formRoot.node[387];
        attr[405].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[407],
                    2
                )
            }
        );
        // Defaults to an empty list, which makes 404 eligible to be true and sends 403 down its
        // tuple-lookup branch.
        attr[406].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        attr[406].EndlessParent = (Endless) this.formRoot.node[387];
        // Any check of 406 sets flag 405, so 407 recalculates from the new list.
        attr[406].setRestriction( new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ActionAssign(
                    attr[405],
                    ValueInt.New(1),
                    false
                )
            }
        ));
        // The list feeds three readers, all woken on change: 407 uses it as the lookup argument,
        // 404 and 403 test its emptiness.
        attr[406].setObserver(
                new AttrRef[]{
                    new EndlessInfo(
                        attr[407],
                        2
                    ),
               new EndlessInfo(
                        attr[404],
                        2
                    ),
               new EndlessInfo(
                        attr[403],
                        2
                    ),
                }
        );
        // Value of 407: when flag 405 and the indexed attribute (2, 39, 7, 1) are both true, it
        // calls the external GetSaldoFromKontoList as a currency value, with the whole list 406
        // and 0. Otherwise it returns the stored 408. Unlike 397, there is no length check, so an
        // empty list is passed through when the flag is set.
        attr[407].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[405], false),
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,
                            39,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[]{
                        new VariableAttr(attr[406], false), ValueInt.valueInt0
                    },
                    Cache.c5.ta2282
                ),
                new VariableAttr(attr[408], false)
            )
        );
        attr[407].EndlessParent = (Endless) this.formRoot.node[387];
        // The condition mirrors 407's call condition exactly. When it holds, flag 405 is cleared
        // and the fresh result is stored in 408, so later evaluations skip the external call until
        // 406 changes again.
        attr[407].setRestriction( new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[405], false),
                new VariableAttr(
                    new AttrRefWithIndex(
                        2,
                        39,
                        7,
                        ValueInt.valueInt1
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(
                    attr[405], ValueInt.New(0),
                    false
                ),
                new ActionAssign(
                    attr[408],
                    new VariableAttr(attr[407], false),
                    false
                )
            }
        ));
        // A new balance wakes 403, which shows it, or its negation, when 406 has entries.
        attr[407].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[403],
                    2
                )
            }
        );

        // Cache for 407; 403's locked branch resets it to 0.
        attr[408].setExpr( ValueNothing.valueNothing );
        attr[408].EndlessParent = (Endless) this.formRoot.node[387];
        attr[408].setObserver(
                new EndlessInfo(
                    attr[407],
                    2
                )
        );
        // Sign switch for 403's list branch: 0 keeps 407 as is, any true value negates it.
        attr[409].setExpr(0);
        attr[409].EndlessParent = (Endless) this.formRoot.node[387];
        attr[409].setObserver(
            new EndlessInfo(
                attr[403],
                2
            )
        );
        // Stored value of 403 for its 404 branch; 403's restriction assigns it, and it starts as
        // nothing.
        attr[410].setExpr( ValueNothing.valueNothing );
        attr[410].EndlessParent = (Endless) this.formRoot.node[387];
        attr[410].setObserver(
                new EndlessInfo(
                    attr[403],
                    2
                )
        );

        // Counter: 412 is read through VariableAttr with the true flag, unlike the false flag used
        // everywhere else in this method. If that read holds anything, the result is that value
        // plus 1; otherwise it starts at 1. Example: an empty read gives 1, and a read of 4 gives
        // 5.
        attr[412].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[412], true)),
                new ExprAddInt(new VariableAttr(attr[412], true), ValueInt.valueInt1),
                ValueInt.valueInt1
            )
        );
        attr[412].EndlessParent = (Endless) this.formRoot.node[387];
        // 412 lists itself as its own observer, with code 3 instead of the 2 used by the other
        // EndlessInfo links.
        attr[412].setObserver(
            new AttrRef[]{
                new EndlessInfo(
                    attr[412],
                    3
                )
            }
        );
    }

    /// <summary>
    /// Re-evaluates by waking the observers of subNode[0], the RowCount attribute; the Env passed
    /// in is handed to wakeObservers unchanged.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) this.subNode[0]).wakeObservers(env);
    }
}
