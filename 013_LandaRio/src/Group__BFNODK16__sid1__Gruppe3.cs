/// <summary>
/// Defines a form group holding two child sections, an endless section and a standard button field,
/// and one "Button" event handler. The constructors create the children. buildRef must run
/// afterwards: it resolves attribute references, recurses into the children and builds the handler
/// as an expression tree. That tree calls an external row-manager function, rewrites six columns
/// and may update attribute 295. buildRef ends by setting attribute 367 to the nothing value.
/// </summary>
public class Group__BFNODK16__sid1__Gruppe3
    : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Runs only the base parameterless constructor, so no child sections are created here.
    /// </summary>
    public Group__BFNODK16__sid1__Gruppe3( ) : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built before the single
    /// name is stored.
    /// </summary>
    public Group__BFNODK16__sid1__Gruppe3( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is kept as a one-element array, the same shape the array constructor
        // passes to the base.
        this.name = (new string[] { name });
    }

    /// <summary>
    /// Each child gets this group as its parent and a fixed node number, 289 and 366, which
    /// identify it within the form root.
    /// </summary>
    public Group__BFNODK16__sid1__Gruppe3( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[]{
            new Endless__BFNODK16__sid1__Gruppe3__Endless7(formRoot, this, "Endless7", 289),
            new Field__StandardBitBtn(formRoot, this, global::Cache.c1.f344, 366)
        };
    }

    /// <summary>
    /// Resolves this group's references, then the children's, then replaces the event handler
    /// array. Each call builds a fresh handler array.
    /// </summary>
    public override void buildRef()
    {
        // The form root's attribute array is cast so the fixed indexes below can be read as
        // attribute references.
        LandaRio.Delf.Base.Attr [] attrRef = (LandaRio.Delf.Base.Attr [])this.formRoot.attr;
        LandaRio.Delf.Base.Section [] nodeRef = this.formRoot.node;
        // The sub-node hash is initialised before the base class resolves references.
        base.initSubNodeHash();
        // The flag lets base.buildRef run only once, while the child loop and the handler
        // construction below run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children resolve after this group, so the group's own references are set when they build
        // theirs.
        for (int _sub = 0; _sub < this.subNode.Length; _sub++)
        {
            this.subNode[_sub].buildRef();
        }
        // Attribute 293 plus one is the position used throughout: if attribute 293 is 4, position
        // 5 is selected from columns 302 and 305 and compared with each row's seventh value. If
        // local 0 holds, columns 302, 297, 305, 313, 308 and 316 are zipped with 363 and each row
        // is mapped. A matching row becomes (local 1, 0, local 2, local 1, 0, local 2), and the
        // other rows keep their first six values. Each column is then reassigned from its tuple
        // slot; only the locked-state columns 297 and 308 pass true. When local 1 has length 1,
        // attribute 295 is updated through ChangeItemAtPos_479 using GetRowName of the selected
        // row.
        this.eventHandler = (new LandaRio.Delf.Base.EventHandler[]{
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, (new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind((3), new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", (Cache.c1.t169), (new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[293])),(LandaRio.Delf.Base.ValueInt.valueInt1))),(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[302]))),
                new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[293])),(LandaRio.Delf.Base.ValueInt.valueInt1))),(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[305]))),
                new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[24])),(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[26])))))
            }), Cache.c5.ta2364))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableLocal(0)), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind((0),new LandaRio.Delf.Base.ExprForall((global::LandaRio.Delf.Base.ValueInt.New(1)), (new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprSeventh((new LandaRio.Delf.Base.VariableLocal(3)))),(new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[293])),(LandaRio.Delf.Base.ValueInt.valueInt1))))), (new LandaRio.Delf.Base.ExprTuple((new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableLocal(1),
                    global::LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.VariableLocal(2),
                    new LandaRio.Delf.Base.VariableLocal(1),
                    global::LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.VariableLocal(2)
                }))), (new LandaRio.Delf.Base.ExprTuple((new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(3))),
                    new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(3))),
                    new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(3))),
                    new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(3))),
                    new LandaRio.Delf.Base.ExprFifth((new LandaRio.Delf.Base.VariableLocal(3))),
                    new LandaRio.Delf.Base.ExprSixth((new LandaRio.Delf.Base.VariableLocal(3)))
                }))))),new LandaRio.Delf.Base.ExprZip((new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[302]),
                    new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[297]))),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[305]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[313]),
                    new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[308]))),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[316]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[363])
                })),false))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[302]),(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(4)))),(new LandaRio.Delf.Base.VariableLocal(3)))),false),
                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[297]),(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(4)))),(new LandaRio.Delf.Base.VariableLocal(3)))),true),
                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[305]),(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(4)))),(new LandaRio.Delf.Base.VariableLocal(3)))),false),
                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[313]),(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFourth((new LandaRio.Delf.Base.VariableLocal(4)))),(new LandaRio.Delf.Base.VariableLocal(3)))),false),
                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[308]),(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFifth((new LandaRio.Delf.Base.VariableLocal(4)))),(new LandaRio.Delf.Base.VariableLocal(3)))),true),
                    new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[316]),(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSixth((new LandaRio.Delf.Base.VariableLocal(4)))),(new LandaRio.Delf.Base.VariableLocal(3)))),false)
                }))))
            }))), (new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))),
            new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprEqqInt((new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableLocal(1)))),(LandaRio.Delf.Base.ValueInt.valueInt1))), (new LandaRio.Delf.Base.ActionList((new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)attrRef[295]),(new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, (new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[293])),(LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type.typeString), (new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprHead((new LandaRio.Delf.Base.ExprSelect((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[293])),(LandaRio.Delf.Base.ValueInt.valueInt1))),(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[302])))))
                    }), Cache.c1.ta30),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrRef[295])
                }))),false)
            }))), (new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)))
            }))))
        }))
        });
        // Set last, after the handler exists, replacing attribute 367's expression with the
        // nothing value.
        attrRef[367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // 367
    }
}
