/*
 * Defines a form group with three sub-nodes and wires the rules for attributes in the form-wide
 * attr array, where each attribute is reached by its number. The constructor creates the
 * sub-nodes, and buildRef must run afterwards to attach default expressions, restrictions and
 * observers. Changes flow through the observers: 137 notifies 138, 138 notifies 132, and 132
 * notifies 160.
 */
using LandaRio.Delf.Base;

public class Group__BK12__sid2__BFU: Group
{
    public Group__BK12__sid2__BFU() {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, so the base receives null, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BK12__sid2__BFU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BK12__sid2__BFU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size of 3 must match the three assignments below, because buildRef visits
        // every slot up to subNode.Length.
        subNode = new Section[3];

        subNode[0] = new Attr(formRoot,               this, "BfuKopplad", 130, Type.typeBool, 0/*editOptions*/);
        subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "5210" }, 131, 0);
        subNode[2] = new Field__StandardEnclCon (formRoot, this, Cache.c1.f80, 134)                      ;
      }

    public override void buildRef() {
        Attr[]    attrNode = formRoot.attr;
        Section[] node     = formRoot.node;
        initSubNodeHash();

        // The base step runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes build their references before this group's rules are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        attrNode[130].setExpr(0);

        // The rule applies when 137 holds anything. If 132 holds anything or its lock state equals
        // 1, the user is asked a question built from two cached strings: yes resets 132 to 0, no
        // resets 137 to 0. Otherwise the cached action ea38 runs.
        attrNode[130].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(attrNode[137])
            ),
            new Expr[] {
            new ExprIf(
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(attrNode[132])
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(attrNode[132])
                        ),
                        ValueInt.New(1)
                    )
                ),
                new ActionList(
                    new ExprIf(
                        new ExprFun(FunUserDef.Ask_730, new ExprAddString(Cache.c15.s7002, Cache.c15.s7003)),
                        new ActionList(
                            new ActionAssign(attrNode[132], ValueInt.New(0), true)
                        ),
                        new ActionList(
                            new ActionAssign(attrNode[137], ValueInt.New(0), true)
                        )
                    )
                ),
                new ActionList(
                    Cache.c1.ea38
                )
            )
        }));

        // The value is the sum over node 91 at sub-index 101 plus the sum at sub-index 90, both
        // indexed by the current value of 138.
        attrNode[132].setExpr(
            new ExprAddDouble(
                new ExprSum(
                    new VariableAttr(new AttrRefWithIndex(
                        91, 101, 4, new VariableAttr(attrNode[138])
                    ))
                ),
                new ExprSum(
                    new VariableAttr(new AttrRefWithIndex(
                        91, 90,   4, new VariableAttr(attrNode[138])
                    ))
                )
            )
        );
        attrNode[132].Decimals = 0;
        // 160 is recalculated whenever 132 changes.
        attrNode[132].setObserver(attrNode[160]);

        // True only when 201 or 197 is true and 137 is empty.
        attrNode[133].setExpr(new ExprAndBool(
            new ExprOrBool(
                new VariableAttr(attrNode[201]),
                new VariableAttr(attrNode[197])
            ),
            new ExprNot(new ExprAnythingIn(new VariableAttr(attrNode[137])))
        ));

        attrNode[135].setExpr(new ExprList(new Expr[] {
            Cache.c1.s203
        }));

        attrNode[136].setExpr(0);

        attrNode[137].setExpr(new ExprFun(FunUserDef.ToNothing_740, ValueNothing.valueNothing));
        // The first restriction sets 137 to nothing when it holds something that counts as empty.
        // The second replaces it with Remdupl_559 of itself when HasDuplicates_606 is true.
        attrNode[137].setRestriction( new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attrNode[137])),
                new ExprEmpty(new VariableAttr(attrNode[137]))
            ),
            new Expr[] {
                new ActionAssign(attrNode[137], ValueNothing.valueNothing, false)
            }
        ),new Restriction(
            new ExprFun(FunUserDef.HasDuplicates_606, new VariableAttr(attrNode[137])),
            new Expr[] {
                new ActionAssign(attrNode[137], new ExprFun(FunUserDef.Remdupl_559, new VariableAttr(attrNode[137])), false)
            }
        ));
        
        // Every attribute that reads 137 is notified: 133, 130, 138, and six selections in node
        // 91.
        attrNode[137].setObserver(
            attrNode[133],
            attrNode[130],
            new AttrRefWithSelection(91,                               95, 2, 1),
            new AttrRefWithSelection(91,                               48, 2, 1),
            new AttrRefWithSelection(91,                               47, 2, 1),
            new AttrRefWithSelection(91,                               46, 2, 1),
            new AttrRefWithSelection(91,                               29, 2, 1),
            new AttrRefWithSelection(91,                               56, 2, 1),
            attrNode[138]
            );

        // 138 is derived from 137 and in turn feeds the index used by 132.
        attrNode[138].setExpr(
            new ExprFun(FunUserDef.Bilagekopplingsserie_351,
                new VariableAttr(attrNode[137]),
                ValueInt.valueInt0
            )
        );
        // This completes the chain, so that changing 137 updates 138, then 132, then 160.
        attrNode[138].setObserver(attrNode[132]);
        
    }

}
