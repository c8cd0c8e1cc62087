/*
 * Defines a form group node. Its constructors create four child nodes, numbered 7657, 7658, 7683
 * and 7685, and its buildRef wires expressions into the attribute table reached through the form
 * root. buildRef prepares the subnode hash, runs the base setup unless buildRef_hasBeenCalled is
 * set, and lets each child build its references. It then attaches expressions, a restriction and
 * an observer to attributes looked up by number. The restriction on 7657 depends on attribute 7684
 * and an external IsEvalOn check; its actions fill five column attributes and then write 0 back to
 * 7684.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post337__2 : Group
{
    /// <summary>
    /// Builds no child nodes; subNode is only filled by the names-based constructor.
    /// </summary>
    public Group__B1030__sid11__Post337__2()
    {
    }

    /// <summary>
    /// Passes a null names array on so the child nodes are still created, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__B1030__sid11__Post337__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }
    public Group__B1030__sid11__Post337__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size is fixed at four, and buildRef visits every entry, so adding a child means
        // growing this array as well.
        this.subNode = new Section[4];
        // The number 7657 must match the attr[7657] lookups in buildRef, where this boolean
        // attribute receives its restriction.
        this.subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7657, Type.typeBool);
        this.subNode[1] = new Endless__B1030__sid11__Post337__2__Endless3(formRoot, this, "Endless3", 7658);
        // The labels for this field and the button below come from Cache.c2 members rather than
        // string literals.
        this.subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c2.f609, 7683);
        this.subNode[3] = new Field__StandardButton(formRoot, this, Cache.c2.f610, 7685, 'a');
    }
    public override void buildRef()
    {
        // Both tables are reached through the form root, so the attributes configured below are
        // looked up there rather than held by this group.
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;
        // The subnode hash is rebuilt on every call, before the base setup runs.
        base.initSubNodeHash();
        // Only the base setup is guarded by the flag; the child loop and the attribute wiring
        // below run again on every call.
        if(!buildRef_hasBeenCalled) {
        base.buildRef();
        }
        // Every child builds its references before any of the attribute wiring below.
        for(int i = 0; i < subNode.Length; ++i) {
        subNode[i].buildRef();
        }
        
        // Attribute 7657 has no value expression of its own; what it does comes from the
        // restriction attached next.
        attr[7657].setExpr(((Expr)ValueNothing.valueNothing));
        // The restriction applies when attribute 7684 and IsEvalOn(1) are both true. It binds five
        // locals, each the concatenation of two Forall results. One result reads
        // AttrRefWithIndex(115, n, 7, 1), with n being 175, 173, 175, 177 and 179 in turn. The
        // other zips column 7668, and the third and fourth bindings also zip 7674 and 7677. The
        // actions set 7659 to the length of local 0 plus one, so three elements give 4. They write
        // locals 0 to 4 into columns 7668, 7671, 7674, 7677 and 7680, and write 0 to 7684 last,
        // after the columns.
        attr[7657].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr(((AttrRef)attr[7684]))), ((Expr)new ExprExtFun("IsEvalOn", ((Type)Type.typeBool), new Expr[] {
                                            ValueInt.New(1)
                                        }, Cache.c1.ta10)))), new Expr[] {
                                            ((Expr)new ExprLocBind(new LocBind[] {
                                                new LocBind(0, ((Expr)new ExprConcat(((Expr)new ExprList(new Expr[] {
                                                    ((Expr)new ExprForall(((Expr)ValueInt.New(1)), ((Expr)ValueInt.New(0)), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 175, 7, ((Expr)ValueInt.valueInt1))))) 
                                                    })), false)), 
                                                    ((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal(0)))), ((Expr)new ExprFirst(((Expr)new VariableLocal(0)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7668])))
                                                    })), false))
                                                }))))), 
                                                new LocBind(0, ((Expr)new ExprConcat(((Expr)new ExprList(new Expr[] {
                                                    ((Expr)new ExprForall(((Expr)ValueInt.New(1)), ((Expr)new ExprFirst(((Expr)new VariableLocal(1)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 173, 7, ((Expr)ValueInt.valueInt1))))) 
                                                    })), false)), 
                                                    ((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal(1)))), ((Expr)ValueInt.New(0)), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7668])))
                                                    })), false))
                                                }))))), 
                                                new LocBind(0, ((Expr)new ExprConcat(((Expr)new ExprList(new Expr[] {
                                                    ((Expr)new ExprForall(((Expr)ValueInt.New(1)), ((Expr)new ExprFirst(((Expr)new VariableLocal(2)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 175, 7, ((Expr)ValueInt.valueInt1))))) 
                                                    })), false)), 
                                                    ((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal(2)))), ((Expr)new ExprSecond(((Expr)new VariableLocal(2)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7668]))), 
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7674])))
                                                    })), false))
                                                }))))), 
                                                new LocBind(0, ((Expr)new ExprConcat(((Expr)new ExprList(new Expr[] {
                                                    ((Expr)new ExprForall(((Expr)ValueInt.New(1)), ((Expr)new ExprFirst(((Expr)new VariableLocal(3)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 177, 7, ((Expr)ValueInt.valueInt1))))) 
                                                    })), false)), 
                                                    ((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal(3)))), ((Expr)new ExprSecond(((Expr)new VariableLocal(3)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7668]))), 
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7677])))
                                                    })), false))
                                                }))))), 
                                                new LocBind(0, ((Expr)new ExprConcat(((Expr)new ExprList(new Expr[] {
                                                    ((Expr)new ExprForall(((Expr)ValueInt.New(1)), ((Expr)new ExprFirst(((Expr)new VariableLocal(4)))), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 179, 7, ((Expr)ValueInt.valueInt1))))) 
                                                    })), false)), 
                                                    ((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal(4)))), ((Expr)ValueInt.valueInt0), ((Expr)new ExprZip(new Expr[] {
                                                        ((Expr)new VariableAttr(((AttrRef)attr[7668])))
                                                    })), false))
                                                }))))) 
                                            }, ((Expr)new ActionList(new Expr[] {
                                                ((Expr)new ActionAssign(((AttrRef)attr[7659]), ((Expr)new ExprAddInt(((Expr)new ExprLength(((Expr)new VariableLocal(0)))), ((Expr)ValueInt.valueInt1))), false)), 
                                                ((Expr)new ActionAssignColumn(((AttrRef)attr[7668]), ((Expr)new VariableLocal(0)), false)), 
                                                ((Expr)new ActionAssignColumn(((AttrRef)attr[7671]), ((Expr)new VariableLocal(1)), false)), 
                                                ((Expr)new ActionAssignColumn(((AttrRef)attr[7674]), ((Expr)new VariableLocal(2)), false)), 
                                                ((Expr)new ActionAssignColumn(((AttrRef)attr[7677]), ((Expr)new VariableLocal(3)), false)), 
                                                ((Expr)new ActionAssignColumn(((AttrRef)attr[7680]), ((Expr)new VariableLocal(4)), false)), 
                                                ((Expr)new ActionAssign(((AttrRef)attr[7684]), ((Expr)ValueInt.New(0)), false))
                                            }))))
                                        }));
        // 7684 starts at 0, the same value the restriction's final action writes back, so each run
        // returns the gate to its starting state.
        attr[7684].setExpr(0);
        // Registers 7657 as an observer of 7684, tying changes of the gate attribute to the
        // attribute that carries the restriction.
        attr[7684].setObserver(((AttrRef)attr[7657]));
        // Attribute 7686 gets no value expression.
        attr[7686].setExpr(((Expr)ValueNothing.valueNothing));
        // 7687 is true when selecting with 1 from either AttrRefWithIndex(115, 175, 7, 1) or
        // AttrRefWithIndex(115, 179, 7, 1) gives a non-empty result. These are the same references
        // that the first and last bindings of the restriction read.
        attr[7687].setExpr(((Expr)new ExprOrBool(((Expr)new ExprNotEmpty(((Expr)new ExprSelect(((Expr)ValueInt.valueInt1), ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 175, 7, ((Expr)ValueInt.valueInt1))))))))), ((Expr)new ExprNotEmpty(((Expr)new ExprSelect(((Expr)ValueInt.valueInt1), ((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(115, 179, 7, ((Expr)ValueInt.valueInt1))))))))))));
    }
}
