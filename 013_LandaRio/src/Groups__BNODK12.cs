/*
 * Defines two near-identical form groups. Each owns a single standard button field, and its
 * buildRef attaches a "Button" event handler that works on formRoot's shared attribute table. The
 * handler calls GetSaldobalansList with one attribute's value. When the result's condition holds,
 * it copies the returned values into six attributes. If the returned list has length one, it also
 * calls GetSaldobalans on that list's head and may store the result in a seventh attribute. The
 * classes differ only in their button field, node number and attribute indices, so a change to one
 * usually needs mirroring in the other.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group28 : Group
{
    public Group__BNODK12__sid1__Group28() : base()
    {
    }

    /// <summary>
    /// Passes null names to the base so that subNode is built first. Only afterwards is the single
    /// name wrapped in a one-element array and assigned to name.
    /// </summary>
    public Group__BNODK12__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {
            name};
    }

    public Group__BNODK12__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The only child: a standard button numbered 239, whose own buildRef is called from this
        // group's buildRef.
        this.subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 239)
            };
    }

    public override void buildRef()
    {
        // The handler below uses fixed positions in this table (513, 510, 516, 522, 519, 525, 508
        // and 240), which must match the form's attribute layout.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call skips it
        // but still rebuilds the children and the handler.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Replaces any earlier handler array. The first call's results are read as locals 0
        // (condition), 1 (list) and 2. When local 0 holds, the list goes to attrs 513 and 522,
        // local 2 goes to 516 and 525, and 510 and 519 are set to 0. Only a list of length exactly
        // 1 leads to GetSaldobalans on its head; local 3 then decides whether local 4 is written
        // to 508. Every other branch runs the shared Cache.c1.ea18 action list.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr((AttrRef) attr[513]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)}, Cache.c5.ta2281)),
                new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign((AttrRef) attr[513], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[510], ValueInt.New(0), true),
                        new ActionAssign((AttrRef) attr[516], new VariableLocal(2), false),
                        new ActionAssign((AttrRef) attr[522], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[519], ValueInt.New(0), true),
                        new ActionAssign((AttrRef) attr[525], new VariableLocal(2), false),
                        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                            new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                                new ExprHead(new VariableLocal(1)),
                                ValueString.valueString0,
                                ValueInt.New(1),
                                ValueInt.New(1)}, Cache.c5.ta2283)),
                            new ActionList(new Expr[] {
                                new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                                    new ActionAssign((AttrRef) attr[508], new VariableLocal(4), false)
                                }), new ActionList(Cache.c1.ea18))
                            }))
                        }), new ActionList(Cache.c1.ea18))
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Set on every buildRef call, after the handler is built: attribute 240 gets the nothing
        // value as its expression.
        attr[240].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BNODK12__sid1__Group29 : Group
{
    public Group__BNODK12__sid1__Group29() : base()
    {
    }

    /// <summary>
    /// Same ordering as Group28: subNode is built with null names, then the single name is stored.
    /// </summary>
    public Group__BNODK12__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {
            name};
    }

    public Group__BNODK12__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Button numbered 242; it differs from Group28's only in its field and number.
        this.subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f258, 242)
            };
    }

    public override void buildRef()
    {
        // Uses indices 533, 530, 536, 542, 539, 545, 528 and 243, each playing the role of its
        // Group28 counterpart.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Guarded the same way, so repeated buildRef calls skip only the base setup.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Same flow as Group28's handler: on success the list goes to 533 and 542, local 2 to 536
        // and 545, zeros to 530 and 539, and a one-element list can set 528.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr((AttrRef) attr[533]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)}, Cache.c5.ta2281)),
                new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign((AttrRef) attr[533], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[530], ValueInt.New(0), true),
                        new ActionAssign((AttrRef) attr[536], new VariableLocal(2), false),
                        new ActionAssign((AttrRef) attr[542], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[539], ValueInt.New(0), true),
                        new ActionAssign((AttrRef) attr[545], new VariableLocal(2), false),
                        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                            new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                                new ExprHead(new VariableLocal(1)),
                                ValueString.valueString0,
                                ValueInt.New(1),
                                ValueInt.New(1)}, Cache.c5.ta2283)),
                            new ActionList(new Expr[] {
                                new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                                    new ActionAssign((AttrRef) attr[528], new VariableLocal(4), false)
                                }), new ActionList(Cache.c1.ea18))
                            }))
                        }), new ActionList(Cache.c1.ea18))
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Attribute 243 gets the nothing value as its expression each time buildRef runs.
        attr[243].setExpr(ValueNothing.valueNothing);
    }
}
