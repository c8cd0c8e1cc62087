/*
 * Builds a form group with a single button child and, in buildRef, a "Button" handler that
 * connects a row list through the external function BKFieldConnectToRowManager and copies the
 * result into two parallel sets of attributes. buildRef must run after construction; it prepares
 * the child hash, runs base wiring once, wires the child, then installs the handler and sets
 * attr[272] to nothing.
 */
using Cache = Cache__BNODK12B__sid1;
using Group = LandaRio.Delf.Base.Group;

public class Group__BNODK12B__sid1__Group30 : Group
{
    public Group__BNODK12B__sid1__Group30 ()
    {
    }

    /// <summary>
    /// Base construction sees null names; the single name is wrapped into an array afterwards.
    /// </summary>
    public Group__BNODK12B__sid1__Group30 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {
            name
        };
    }

    public Group__BNODK12B__sid1__Group30 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // One child only; buildRef iterates subNode, so its length decides which children get
        // wired.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f262, 271);
    }

    public override void buildRef ()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        initSubNodeHash ();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
            
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef ();
        }

        // Reads its row list from attr[1252] with the condition attr[24] and not attr[26]. When
        // local 0 is true, local 2 goes to attr[1255] and attr[1265], local 1 to attr[1252] and
        // attr[1262], and attr[1248] and attr[1258] are reset to 0; both triples are written from
        // the same call, so they stay in step.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr (attr[1252]),
                        new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))
                    }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign (attr[1255], new LandaRio.Delf.Base.VariableLocal (2), false),
                                new LandaRio.Delf.Base.ActionAssign (attr[1252], new LandaRio.Delf.Base.VariableLocal (1), false),
                                new LandaRio.Delf.Base.ActionAssign (attr[1248], LandaRio.Delf.Base.ValueInt.New (0), true),
                                new LandaRio.Delf.Base.ActionAssign (attr[1265], new LandaRio.Delf.Base.VariableLocal (2), false),
                                new LandaRio.Delf.Base.ActionAssign (attr[1262], new LandaRio.Delf.Base.VariableLocal (1), false),
                                new LandaRio.Delf.Base.ActionAssign (attr[1258], LandaRio.Delf.Base.ValueInt.New (0), true)
                            }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {})
                        )
                    })
                )
            }
            
        )
        }
        ;
        attr[272].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    }



}
