/*
 * Builds one repeating section of a form. The constructor creates four row-control attributes and
 * seven fields, and buildRef then attaches expressions and observer lists to entries of the
 * form-wide attr table. Fields are numbered 144 to 156 in steps of two, and buildRef configures
 * attributes 140 to 143 and the odd ids 145 to 157 that follow each field. Several expressions
 * chain: 149 and 151 depend on 147, and 155 depends on all three. reEvalOneRow wakes the observers
 * of the RowCount attribute with a given Env.
 */
using LandaRio.Delf.Base;

    using int8 = System.SByte;
    using int16 = System.Int16;
    using int32 = System.Int32;
    using int64 = System.Int64;
    using pointer = System.Int64;

    public class Endless__B1150__sid1__Endless3 : Endless {
        /// <summary>
        /// Chains to the array constructor with a null name list, then replaces the name with a
        /// one-element array, so both constructors build the same eleven subnodes.
        /// </summary>
        public Endless__B1150__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
            string[] names = { name };
            this.name = names;
        }
        public Endless__B1150__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
            // Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set
            // EndlessCtrl.
            subNode = new Section[11];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 140, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 141, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 142, Type.typeInt, int.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 143, Type.typeInt);
            // Field node numbers rise by two from 144 to 156.
            subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F158", "", "7754" }, 144);
            subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "22004" }, 146);
            subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F160", "", "33077" }, 148);
            subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F161", "", "15611" }, 150);
            subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F162", "", "7756" }, 152);
            subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F163", "", "7757" }, 154);
            subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f293, 156);
        }
        override public void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();

            // The flag stops the base wiring from running twice on repeat calls. The subnode loop
            // and the expression setup below still run on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }

            // Every subnode builds its own references before its attributes receive expressions
            // below.
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }

            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;

            /* RowCount */
            attr[140].setExpr(1);
            // Every configured attribute is tied to node 139 through this cast. The cast throws
            // InvalidCastException if that node is not an Endless.
            attr[140].EndlessParent = (Endless)formRoot.node[139];

            /* MinRows */
            attr[141].setExpr(1);
            attr[141].EndlessParent = (Endless)formRoot.node[139];

            /* MaxRows */
            attr[142].setExpr(int.MaxValue);
            attr[142].EndlessParent = (Endless)formRoot.node[139];

            /* CurrRow */
            attr[143].setExpr(ValueNothing.valueNothing);
            attr[143].EndlessParent = (Endless)formRoot.node[139];

            attr[145].setExpr(ValueNothing.valueNothing);
            attr[145].EndlessParent = (Endless)formRoot.node[139];
            ((Attr)attr[145]).setObserver(
                attr[473], attr[425], attr[419], attr[263]
            );

            // The expressions of 149, 151 and 155 read attribute 147. Its observer list ends with
            // those three, each wrapped in EndlessInfo with 2.
            attr[147].setExpr(ValueNothing.valueNothing);
            attr[147].EndlessParent = (Endless)formRoot.node[139];
            attr[147].Decimals = 0;
            ((Attr)attr[147]).setObserver(
                attr[233], attr[225], attr[263], attr[219], new EndlessInfo(attr[155], 2), new EndlessInfo(attr[151], 2), new EndlessInfo(attr[149], 2)
            );

            // Takes attribute 403 only when 147 is above zero and is otherwise empty. For example,
            // 147 = 10 copies 403, while 147 = 0 or -3 gives nothing.
            attr[149].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[147], false),
                    ValueInt.valueInt0
                ),
                new VariableAttr(attr[403]),
                ValueNothing.valueNothing
            ));

            attr[149].EndlessParent = (Endless)formRoot.node[139];
            attr[149].Decimals = 0;
            ((Attr)attr[149]).setObserver(
                attr[235], attr[227], attr[221], attr[263], new EndlessInfo(attr[155], 2)
            );

            // Uses the same rule as 149, but copies attribute 409.
            attr[151].setExpr(new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(attr[147], false),
                    ValueInt.valueInt0
                ),
                new VariableAttr(attr[409]),
                ValueNothing.valueNothing
            ));

            attr[151].EndlessParent = (Endless)formRoot.node[139];
            attr[151].Decimals = 0;
            ((Attr)attr[151]).setObserver(
                attr[237], attr[231], attr[223], attr[263], new EndlessInfo(attr[155], 2)
            );

            attr[153].setExpr(ValueNothing.valueNothing);
            attr[153].EndlessParent = (Endless)formRoot.node[139];
            ((Attr)attr[153]).setObserver(
                attr[475], attr[427], attr[421], attr[263]
            );

            // If 151 is non-empty, positive and at least 403, the result is 147 × 149 ÷ 151. For
            // example, 147 = 10, 149 = 5, 151 = 8 and 403 = 4 give 6.25. If 151 is non-empty and
            // not positive, or is below 403, the result is 147. For example, 151 = 2 with 403 = 4
            // gives 10. Any remaining case yields nothing.
            attr[155].setExpr(new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNotEmpty(
                            new VariableAttr(attr[151], false)
                        ),
                        new ExprGtDouble(
                            new VariableAttr(attr[151], false),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprGeDouble(
                        new VariableAttr(attr[151], false),
                        new VariableAttr(attr[403])
                    )
                ),
                new ExprDivDouble(
                    new ExprMulDouble(
                        new VariableAttr(attr[147], false),
                        new VariableAttr(attr[149], false)
                    ),
                    new VariableAttr(attr[151], false)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprNotEmpty(
                                new VariableAttr(attr[151], false)
                            ),
                            new ExprLeDouble(
                                new VariableAttr(attr[151], false),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprLtDouble(
                            new VariableAttr(attr[151], false),
                            new VariableAttr(attr[403])
                        )
                    ),
                    new VariableAttr(attr[147], false),
                    ValueNothing.valueNothing
                )
            ));

            attr[155].EndlessParent = (Endless)formRoot.node[139];
            attr[155].Decimals = 0;
            ((Attr)attr[155]).setObserver(
                attr[477], attr[438], attr[429], attr[423], attr[263]
            );

            // Reads its own value, with the flag set to true unlike the other reads. When
            // ExprAnythingIn holds, the result is that value plus one, otherwise 1. For example,
            // an existing 3 becomes 4.
            attr[157].setExpr(new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[157], true)
                ),
                new ExprAddInt(
                    new VariableAttr(attr[157], true),
                    ValueInt.valueInt1
                ),
                ValueInt.valueInt1
            ));

            // Observes itself through EndlessInfo with 3, so its expression and its observer both
            // point back at attribute 157.
            attr[157].EndlessParent = (Endless)formRoot.node[139];
            ((Attr)attr[157]).setObserver(
                new EndlessInfo(attr[157], 3)
            );
        }

        /// <summary>
        /// Re-evaluates through whatever the RowCount attribute, slot 0, has registered as
        /// observers, using the caller's Env.
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr)subNode[0]).wakeObservers(env);
        }
    }
