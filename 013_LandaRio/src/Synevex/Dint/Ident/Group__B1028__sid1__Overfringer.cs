using System;

namespace Synevex.Dint.Ident
{
    /// <summary>
    /// Two mutually exclusive transfer options; selecting one clears the other, and both report to
    /// attribute 436.
    /// </summary>
    public class Group__B1028__sid1__Overfringer : LandaRio.Delf.Base.Group
    {
        public Group__B1028__sid1__Overfringer() { }
        public Group__B1028__sid1__Overfringer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] b;
            string[] c = new string[1];
            c[0] = name;
            b = c;
            this.name = b;

        }
        public Group__B1028__sid1__Overfringer(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new LandaRio.Delf.Base.Section[2];
            subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f349, 249);
            subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f199, 251);
        }

        public override void buildRef()
        {   LandaRio.Delf.Base.Attr[] b = formRoot.attr;
            // Indexes into formRoot.attr and formRoot.node must match node numbers 249 and 251
            // given in the constructor, with each attribute at node number plus one.
            LandaRio.Delf.Base.Section[] c = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length ; i++) //recursive buildRef for the subNodes
            {
                subNode[i].buildRef();
            }

            // The code i350 comes from option 250 and clears 252, while i276 comes from option 252
            // and clears 250. Any other value, or IsEvalOn(1) being false, runs ea12 instead.
            eventHandler= 
            new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i350),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[252], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i276),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[250], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                            }))
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
            };

            // The first option starts selected, so exactly one option is on initially.
            b[250].setExpr(1);
            b[250].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[250]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[249], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i350 }) }));
            b[250].setObserver(b[436]);


            b[252].setExpr(0);
            b[252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[252]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[251], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i276 }) }));
            b[252].setObserver(b[436]);
        }
    }
}
