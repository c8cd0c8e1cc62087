using System;

namespace Synevex.Dint.Ident
{
    /// <summary>
    /// Two-option reorganisation choice plus a text field whose value is derived from the selected
    /// option.
    /// </summary>
    public class Group__B1028__sid1__Omorganisering : LandaRio.Delf.Base.Group
    {
        public Group__B1028__sid1__Omorganisering() { }
        public Group__B1028__sid1__Omorganisering(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] b;
            string[] c = new string[1];
            c[0] = name;
            b = c;
            this.name = b;

        }
        public Group__B1028__sid1__Omorganisering(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new LandaRio.Delf.Base.Section[3];
            subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f192, 242);
            subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 244);
            // The text field at node 246 holds the recorded answer, and its attribute 247 is
            // computed in buildRef, not typed in.
            subNode[2] = new Field__StandardString(formRoot, this, new string[3]{"F47", "", "34853"}, 246);
        }

        public override void buildRef()
        {   LandaRio.Delf.Base.Attr[] b = formRoot.attr;
            LandaRio.Delf.Base.Section[] c = formRoot.node;
            initSubNodeHash();
            // Base setup runs once; handler and attribute wiring below is rebuilt on each call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length ; i++) //recursive buildRef for the subNodes
            {
                subNode[i].buildRef();
            }

            // Selecting either option clears the other. Unknown codes, or IsEvalOn(1) being false,
            // fall through to ea12.
            eventHandler= 
            new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i264),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[245], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i265),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(b[243], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                            }))
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
            };

            b[243].setExpr(0);
            b[243].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[243]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[242], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i264 }) }));
            // Both options notify 247 so that the text answer is recomputed on every change.
            b[243].setObserver(b[247]);


            b[245].setExpr(1);
            b[245].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[245]), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(c[244], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i265 }) }));
            b[245].setObserver(b[247]);

            // Gives s171 if 243 is on, otherwise s172 if 245 is on, otherwise no value. 243 wins
            // if both happen to be set.
            b[247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[243]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[245]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        }
    }
}
