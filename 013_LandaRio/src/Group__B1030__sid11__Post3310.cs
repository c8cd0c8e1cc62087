/*
 * Builds a form group with four child nodes, then links attributes by number through the form
 * root's shared attr table. The constructors only create the child tree; buildRef must run later,
 * once formRoot.attr is filled, because it indexes that table directly. buildRef resolves the base
 * and the children first, then attaches a restriction to the boolean child attribute 7347 that
 * recomputes six columns and a count.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post3310: Group {
    public Group__B1030__sid11__Post3310() {}

    /// <summary>
    /// Passes null names so the children are built only once, by the array constructor, and then
    /// sets the name to a one-element array holding the given name.
    /// </summary>
    public Group__B1030__sid11__Post3310(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] names = new string[] {name};
        this.name = names;
    }

    /// <summary>
    /// buildRef later reads attr[7347], the same number given to the first child here, so these
    /// numbers must stay in step with the indexes used there.
    /// </summary>
    public Group__B1030__sid11__Post3310(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "HenterVerdier", 7347, Type.typeBool),
            new Endless__B1030__sid11__Post3310__Endless28(formRoot, this, "Endless28", 7348),
            new Field__StandardButton(formRoot, this, Cache.c4.f1982, 7378, 'a'),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f136, 7381)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base resolution from running twice if buildRef is called again, but
        // the loop below still resolves the children on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        for (int i1=0; i1 < subNode.Length; i1++) {
            subNode[i1].buildRef();
        }

        // 7347 gets no computed value; what it does comes from the restriction set next.
        attr[7347].setExpr(ValueNothing.valueNothing);

        // The guard combines attribute 7382 with the external IsEvalOn(1) check. Each of the six
        // local bindings concatenates the results of two Forall expressions over zipped columns.
        // The actions then set 7349 to the length of binding 0 plus one, so a five-element binding
        // gives 6. They write the bindings into columns 7358 to 7373 in steps of three and finally
        // set 7382 back to 0.
        attr[7347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[7382]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta10)),new Expr[] {new ExprLocBind(new LocBind[] {
            new LocBind(0,new ExprConcat(new ExprList(new Expr[] {
                new ExprForall(ValueInt.New(1),ValueInt.New(0),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115,800,7,ValueInt.valueInt1))}),false),
                new ExprForall(new ExprFirst(new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new Expr[] {new VariableAttr(attr[7358])}),false)
            }))),
            new LocBind(0,new ExprConcat(new ExprList(new Expr[] {
                new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115,800,7,ValueInt.valueInt1))}),false),
                new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0),new ExprZip(new Expr[] {new VariableAttr(attr[7358])}),false)
            }))),
            new LocBind(0,new ExprConcat(new ExprList(new Expr[] {
                new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115,802,7,ValueInt.valueInt1))}),false),
                new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)),new ExprZip(new Expr[] {new VariableAttr(attr[7358]),new VariableAttr(attr[7364])}),false)
            }))),
            new LocBind(0,new ExprConcat(new ExprList(new Expr[] {
                new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115,804,7,ValueInt.valueInt1))}),false),
                new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprZip(new Expr[] {new VariableAttr(attr[7358]),new VariableAttr(attr[7367])}),false)
            }))),
            new LocBind(0,new ExprConcat(new ExprList(new Expr[] {
                new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115,806,7,ValueInt.valueInt1))}),false),
                new ExprForall(new ExprFirst(new VariableLocal(4)),new ExprSecond(new VariableLocal(4)),new ExprZip(new Expr[] {new VariableAttr(attr[7358]),new VariableAttr(attr[7370])}),false)
            }))),
            new LocBind(0,new ExprConcat(new ExprList(new Expr[] {
                new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(5)),new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(115,808,7,ValueInt.valueInt1))}),false),
                new ExprForall(new ExprFirst(new VariableLocal(5)),ValueInt.valueInt0,new ExprZip(new Expr[] {new VariableAttr(attr[7358])}),false)
            })))
        },new ActionList(new Expr[] {
            new ActionAssign(attr[7349],new ExprAddInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt1),false),
            new ActionAssignColumn(attr[7358],new VariableLocal(0),false),
            new ActionAssignColumn(attr[7361],new VariableLocal(1),false),
            new ActionAssignColumn(attr[7364],new VariableLocal(2),false),
            new ActionAssignColumn(attr[7367],new VariableLocal(3),false),
            new ActionAssignColumn(attr[7370],new VariableLocal(4),false),
            new ActionAssignColumn(attr[7373],new VariableLocal(5),false),
            new ActionAssign(attr[7382],ValueInt.New(0),false)
        }))}));
        
        attr[7379].setExpr(ValueNothing.valueNothing);
        // True when element 1 of the indexed reference (115, 808, 7) is not empty; the last
        // binding above reads the same reference.
        attr[7380].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(115,808,7,ValueInt.valueInt1)))));
        attr[7382].setExpr(0);
        // 7382 starts at 0 and registers 7347 as its observer. This ties the value that the
        // restriction's guard reads and its last action resets to the attribute that owns that
        // restriction.
        attr[7382].setObserver(attr[7347]);
    }
}
