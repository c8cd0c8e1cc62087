/// <summary>
/// A section derived from Endless whose constructors create ten child nodes (four row-control
/// attributes, then six typed fields), and whose buildRef later wires expressions, parents and
/// observers into the form-wide attribute table. buildRef has to run after construction, because it
/// calls buildRef on every child and indexes formRoot.attr and formRoot.node directly. Most
/// computed attributes look up values in two zipped indexed lists by matching attr[181], and fall
/// back to other rules when attr[171] is false or attr[181] is empty. Observer lists let a change
/// to an input re-evaluate the attributes whose expressions read it.
/// </summary>
public class Endless__B30S05__sid5__Endless5 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// The base constructor receives null names through the chained call; the single name is
    /// wrapped in a one-element array and stored only after that chain has finished.
    /// </summary>
    public Endless__B30S05__sid5__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {

        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;

        // Overwrites whatever name the array constructor left, which was built from null.
        this.name = nameList;
    }

    public Endless__B30S05__sid5__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Must equal the number of assignments below; buildRef casts indexes 0 to 3 to Attr, so
        // the four control attributes must keep those slots.
        int numSubNode = 10;

        subNode = new LandaRio.Delf.Base.Section[numSubNode];

        // The node numbers 166 to 169 are the same indexes buildRef configures in attr[], and
        // buildRef sets the defaults 1, 1 and int.MaxValue again there.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 166, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 167, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 168, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 169, LandaRio.Delf.Base.Type.typeInt);
        // The six fields take even node numbers 170 to 180; buildRef configures the odd attribute
        // indexes 171 to 181, each one above a field number.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 170);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f127, 172);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f128, 174);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 176);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 178);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 180, 0);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, while the base logic below is guarded so
        // it runs at most once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are built before the control flag is set; the casts that follow need slots 0 to
        // 3 to hold Attr instances, or they throw InvalidCastException.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

        // Every attribute configured here gets node[165] as its EndlessParent.
        attr[166].setExpr(1);
        attr[166].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        attr[167].setExpr(1);
        attr[167].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        attr[168].setExpr(int.MaxValue);
        attr[168].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        attr[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[169].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        // attr[171] defaults to 0. When it changes, 182, 173, 177 and 175 are woken, because each
        // of their expressions reads it.
        attr[171].setExpr(0);
        attr[171].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];
        attr[171].setObserver(new LandaRio.Delf.Base.AttrRef[]
            { 
                new LandaRio.Delf.Base.EndlessInfo(attr[182], 2),
                new LandaRio.Delf.Base.EndlessInfo(attr[173], 2), 
                new LandaRio.Delf.Base.EndlessInfo(attr[177], 2), 
                new LandaRio.Delf.Base.EndlessInfo(attr[175], 2) 
            });

        // Lookup mode applies when attr[171] is true and attr[181] is not empty. It zips the lists
        // at 1933 and 1923 into pairs, keeps the first element of each pair whose second equals
        // attr[181], and takes the head. Example: attr[181]=5, lists [a,b,c] and [3,5,5] give b.
        // Otherwise, when attr[177]>0 or attr[179] is not empty, the result is s982 if the 191
        // flag holds, else s983 (whether or not the 189 flag holds). If none of these apply, the
        // result is nothing.
        attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(

            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[171], false),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[181], false)
                    )
                ),
                new LandaRio.Delf.Base.ExprHead(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprSecond(
                                new LandaRio.Delf.Base.VariableLocal(0)
                                ),
                            new LandaRio.Delf.Base.VariableAttr(attr[181], false)
                            ),
                        new LandaRio.Delf.Base.ExprFirst(
                            new LandaRio.Delf.Base.VariableLocal(0)
                            ),
                        new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1933, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1923, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                        }),
                        false
                    )
                ),
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[177], false),
                    LandaRio.Delf.Base.ValueInt.valueInt0
                ),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[179], false)
                )
            ),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        Cache.c2.s982,
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[177], false),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    ),
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[179], false)
                    )
                ),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            Cache.c2.s983,
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[177], false),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    ),
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[179], false)
                    )
                ),
                Cache.c2.s983,
                LandaRio.Delf.Base.ValueNothing.valueNothing
            )
        )
    )
));
        // Set after setExpr, matching the order used for the other computed attributes.
        attr[173].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];


        // Same matched-head lookup as attr[173], but it reads the list at 1935 and yields nothing
        // instead of falling back.
        attr[175].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[171], false),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[181], false)
                    )
                ),
            new LandaRio.Delf.Base.ExprHead(
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprSecond(
                            new LandaRio.Delf.Base.VariableLocal(0)
                            ),
                        new LandaRio.Delf.Base.VariableAttr(attr[181], false)
                        ),
                    new LandaRio.Delf.Base.ExprFirst(
                        new LandaRio.Delf.Base.VariableLocal(0)
                        ),
                    new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1935, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1923, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                    }),
                    false
                )
            ),
            LandaRio.Delf.Base.ValueNothing.valueNothing
        )
    );

        attr[175].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        // A change in attr[175] propagates to attr[186] and to a selection reference elsewhere in
        // the form.
        attr[175].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[186], new LandaRio.Delf.Base.AttrRefWithSelection(13, 1950, 2, 7) });

        // In lookup mode the matches from the 1938 list are summed rather than taking the head.
        // Example: matched values 2 and 3 give 5, and no match gives the sum of an empty list.
        // Outside lookup mode it simply mirrors attr[179].
        attr[177].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[171], false),
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[181], false)
                    )
                ),
                new LandaRio.Delf.Base.ExprSum(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprSecond(
                                new LandaRio.Delf.Base.VariableLocal(0)
                                ),
                            new LandaRio.Delf.Base.VariableAttr(attr[181], false)
                            ),
                        new LandaRio.Delf.Base.ExprFirst(
                            new LandaRio.Delf.Base.VariableLocal(0)
                            ),
                        new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1938, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1923, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                        }),
                        false
                    )
                ),
                new LandaRio.Delf.Base.VariableAttr(attr[179], false)
            )
);
        
        attr[177].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        // Zero decimals; attr[179], which feeds it, is given the same setting.
        attr[177].Decimals = 0;

        // attr[173] reads attr[177] in its fallback branch, so it is re-evaluated whenever
        // attr[177] changes.
        attr[177].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[186], new LandaRio.Delf.Base.EndlessInfo(attr[173], 2), new LandaRio.Delf.Base.AttrRefWithSelection(13, 1950, 2, 7) });

        // attr[179] starts as nothing and has no computed expression. It is an input that
        // attr[177] and attr[173] read, and it notifies both of them plus two selection
        // references, one of them in group 131.
        attr[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[179].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        attr[179].Decimals = 0;

        attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 3013, 2, 7),
            new LandaRio.Delf.Base.EndlessInfo(attr[173], 2), 
            new LandaRio.Delf.Base.EndlessInfo(attr[177], 2), 
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 495, 2, 7)
        });

        // attr[181] is the key every lookup compares against, so changing it re-evaluates all
        // three lookup attributes.
        attr[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[181].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[165];

        attr[181].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
            new LandaRio.Delf.Base.EndlessInfo(attr[173], 2), 
            new LandaRio.Delf.Base.EndlessInfo(attr[177], 2), 
            new LandaRio.Delf.Base.EndlessInfo(attr[175], 2)
        });

        // attr[182] only copies attr[171]; attr[171] lists it first among its observers so the
        // copy stays current.
        attr[182].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[171], false));
        attr[182].EndlessParent = (LandaRio.Delf.Base.Endless)node[165];
    }

    /// <summary>
    /// Re-runs the observers registered on the RowCount attribute (subNode[0]) in the given
    /// environment. None are registered in this class.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
