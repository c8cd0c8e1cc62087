using System;

namespace Synevex.Dint.Ident
{
    /// <summary>
    /// Radio group of four boolean fields; the "Set" handler clears sibling fields so that choosing
    /// one option turns off the others it conflicts with.
    /// </summary>
    public class Group__B1028__sid1__Nystiftet__toggle : LandaRio.Delf.Base.Group
    {
        public Group__B1028__sid1__Nystiftet__toggle() { }
        public Group__B1028__sid1__Nystiftet__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] b;
            string[] c = new string[1];
            c[0] = name;
            b = c;
            this.name = b;

        }
        /// <summary>
        /// Sub-node numbers (231, 233, 235, 238) are indexes into formRoot.node, and the matching
        /// attribute of each field sits at the next index in formRoot.attr.
        /// </summary>
        public Group__B1028__sid1__Nystiftet__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new LandaRio.Delf.Base.Section[4];
            subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f347, 231);
            subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f183, 233);
            subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 235, 0);
            subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f215, 238, 0);
        }

        /// <summary>
        /// Attributes and nodes are addressed by fixed index in the form-wide arrays, so the
        /// indexes used here must match the numbers given to the fields in the constructor.
        /// </summary>
        public override void buildRef()
        {   LandaRio.Delf.Base.Attr[] b = formRoot.attr;
            LandaRio.Delf.Base.Section[] c = formRoot.node;
            initSubNodeHash();
            // The base setup runs only once, but this method may be called again, and the handler
            // and attribute wiring below is rebuilt on each call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length ; i++) //recursive buildRef for the subNodes
            {
                subNode[i].buildRef();
            }

            // The argument of "Set" says which option was chosen, and each branch zeroes the
            // others. For example, choosing the option that sends i253 clears 239, 232 and 236,
            // leaving only 234 on. Nothing happens when IsEvalOn(1) is false or the value matches
            // no branch.
            eventHandler= 
            new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[236], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i253),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(b[239], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[232], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[236], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i267),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[239], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i348),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(b[234], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[236], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[239], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                                            }))
                                    }))
                            }))
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
            };

            // This option starts selected (1) and the other three start at 0, so the group opens
            // with one choice made.
            b[232].setExpr(1);
            // When this attribute changes, the restriction sends "Set" with this option's code,
            // which triggers the clearing logic in the group handler.
            b[232].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[232]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[231], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i348 }) }));
            b[232].setObserver(b[416]);


            b[234].setExpr(0);
            b[234].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[234]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[233], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i253 }) }));
            // Besides the observers outside the group, 240 and 237 are observers because both are
            // derived from this attribute.
            b[234].setObserver(new LandaRio.Delf.Base.AttrRef[5] { b[1346], b[1309], b[416], b[240], b[237] });


            b[236].setExpr(0);
            b[236].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[236]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[235], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i267 }) }));
            b[236].setObserver(b[418]);

            // The dependent field is true exactly when option 234 is selected, which is nonzero.
            b[237].setExpr(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(b[234]), LandaRio.Delf.Base.ValueInt.New(0)));

            b[239].setExpr(0);
            // This option sends valueInt8, which is the first code tested in the handler.
            b[239].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[239]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[238], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt8 }) }));
            b[239].setObserver(b[418]);

            // Same condition as 237, so both dependents switch together when 234 changes.
            b[240].setExpr(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(b[234]), LandaRio.Delf.Base.ValueInt.New(0)));
        }
    }
}
