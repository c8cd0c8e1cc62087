/*
 * Defines a form group that holds a boolean attribute, a repeating section, a standard boolean
 * field and a standard button as sub-nodes, and then wires their attributes with expressions. The
 * constructors create the four sub-nodes with fixed node numbers. buildRef later links everything
 * by attribute number through the form root's shared attr table. Attribute 5938 carries a
 * restriction: when attribute 5967 is set and the external check IsEvalOn(1) holds, it computes
 * five lists, writes them into columns 5949 to 5961, stores a count in 5940 and resets 5967 to 0.
 * Attribute 5970 is a flag derived from two external attribute references.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post417__1 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor that only calls the base and creates no sub-nodes.
    /// </summary>
    public Group__B1030__sid9__Post417__1() : base() { }
    /// <summary>
    /// Single-name form: it chains to the array constructor with null names, so the base first
    /// receives null. This body then replaces the name with a one-element array.
    /// </summary>
    public Group__B1030__sid9__Post417__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    /// <summary>
    /// Builds exactly four sub-nodes in a fixed order, which is the order buildRef visits them in.
    /// The numbers given here (5938, 5939, 5966, 5968) are the node numbers under which later code
    /// finds them.
    /// </summary>
    public Group__B1030__sid9__Post417__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        // Boolean attribute 5938 is the node whose restriction, set in buildRef, drives the bulk
        // column assignment.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 5938, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post417__1__Endless5(formRoot, this, "Endless5", 5939);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1454, 5966);
        // The button gets node number 5968 and the extra character argument 'a'. Attributes 5969
        // and 5970 are given expressions in buildRef.
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1741, 5968, 'a');
    }
    /// <summary>
    /// Attaches expressions, restrictions and observers to attributes by number. It has to run
    /// after construction, because it reads formRoot's attr table and the sub-nodes created by the
    /// constructors.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // Initialises the sub-node hash before any buildRef calls below, so those calls can look
        // up sub-nodes.
        initSubNodeHash();
        // Runs the base linking only while buildRef_hasBeenCalled is false. This keeps a repeated
        // call from redoing the base work.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node is linked before the expressions below refer to attributes such as 5949
        // that live inside those sub-nodes.
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        attr[5938].setExpr(ValueNothing.valueNothing);
        // The condition is attribute 5967 AND IsEvalOn(1). The restriction binds five locals
        // (positions 0 to 4). Each local is the concatenation of two ExprForall results: the first
        // reads an external reference (113, n, 7, 1) with n being 180, 178, 180, 182 or 184. The
        // second reads column 5949, zipped with 5955 for local 2 and with 5958 for local 3, and
        // uses ExprFirst/ExprSecond of the local at the same position. The actions then write 5940
        // as the length of local 0 plus one. For example, a local 0 of three elements gives 4.
        // Locals 0 to 4 go into columns 5949, 5952, 5955, 5958 and 5961, and 5967 goes back to 0.
        attr[5938].setRestriction(new Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[5967]),
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",
                    LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { ValueInt.New(1) },
                    Cache.c1.ta10
                )
            ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprForall(ValueInt.New(1), ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 180, 7, ValueInt.valueInt1))
                                }), false),
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[5949])
                                }), false)
                        }))),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprForall(ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 178, 7, ValueInt.valueInt1))
                                }), false),
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
                                ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[5949])
                                }), false)
                        }))),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprForall(ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 180, 7, ValueInt.valueInt1))
                                }), false),
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[5949]),
                                    new LandaRio.Delf.Base.VariableAttr(attr[5955])
                                }), false)
                        }))),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprForall(ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 182, 7, ValueInt.valueInt1))
                                }), false),
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
                                new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[5949]),
                                    new LandaRio.Delf.Base.VariableAttr(attr[5958])
                                }), false)
                        }))),
                        new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprForall(ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 184, 7, ValueInt.valueInt1))
                                }), false),
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
                                ValueInt.valueInt0,
                                new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[5949])
                                }), false)
                        })))
                    },
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[5940],
                            new LandaRio.Delf.Base.ExprAddInt(
                                new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)),
                                ValueInt.valueInt1), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[5949], new LandaRio.Delf.Base.VariableLocal(0), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[5952], new LandaRio.Delf.Base.VariableLocal(1), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[5955], new LandaRio.Delf.Base.VariableLocal(2), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[5958], new LandaRio.Delf.Base.VariableLocal(3), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[5961], new LandaRio.Delf.Base.VariableLocal(4), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[5967], ValueInt.New(0), false)
                    })
                )
            }
        ));
        // Attribute 5967 starts at 0, so the restriction condition on 5938 is false until
        // something sets 5967.
        attr[5967].setExpr(0);
        // Registers 5938 as observer of 5967, so that 5938 is involved when 5967 changes. The
        // restriction on 5938 both reads 5967 and sets it back to 0.
        attr[5967].setObserver(attr[5938]);
        attr[5969].setExpr(ValueNothing.valueNothing);
        // Attribute 5970 is true when either external reference (113, 180, 7, 1) or (113, 184, 7,
        // 1) yields a non-empty selection at index 1. These are the same two references that feed
        // locals 0, 2 and 4 above.
        attr[5970].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.ExprSelect(ValueInt.valueInt1, 
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(113, 180, 7, ValueInt.valueInt1)
                    )
                )
            ),
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(ValueInt.valueInt1, 
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(113,184, 7, ValueInt.valueInt1)
                )
            ))
        )); 
    }
}
