/*
 * Defines a form group with a boolean attribute, a repeating section and a standard button given
 * the character 'a', and sets up a rule that refills that section's columns from an external
 * reference. buildRef resolves references only after construction, children first. It then
 * attaches that rule as a restriction on the boolean attribute and defines one derived flag.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid5__GrpPost224 : Group {
    public Group__B1030__sid5__GrpPost224() { }

    public Group__B1030__sid5__GrpPost224(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B1030__sid5__GrpPost224(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "HenterVerdier", 1916, Type.typeBool),
            new Endless__B1030__sid5__GrpPost224__Endless5(formRoot, this, "Endless5", 1917),
            new Field__StandardButton(formRoot, this, Cache.c1.f353, 1948, 'a')
        };
    }

    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        
        initSubNodeHash();
        
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The boolean attribute has no computed value; it only carries the restriction below.
        attr[1916].setExpr(ValueNothing.valueNothing);
        // The restriction fires while attr[1672] and IsEvalOn(1) hold. Five locals are built, each
        // by concatenating values read from external reference 109 (entries 175, 171, 175, 177 and
        // 179 at index 1) with the current attr[1927] column, zipped with attr[1935] or attr[1938]
        // in the third and fourth. The actions write locals 0 to 4 into columns 1927, 1930, 1935,
        // 1938 and 1941. They set attr[1918] to the length of local 0 plus one, so 3 rows give 4,
        // and put 0 into attr[1672], which is part of the firing condition.
        attr[1916].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1672]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] {
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(
                        ValueInt.New(1),
                        ValueInt.New(0),
                        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 175, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(
                        new ExprFirst(new VariableLocal(0)),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] { new VariableAttr(attr[1927]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(1)),
                        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 171, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(
                        new ExprFirst(new VariableLocal(1)),
                        ValueInt.New(0),
                        new ExprZip(new Expr[] { new VariableAttr(attr[1927]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(2)),
                        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 175, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(
                        new ExprFirst(new VariableLocal(2)),
                        new ExprSecond(new VariableLocal(2)),
                        new ExprZip(new Expr[] { new VariableAttr(attr[1927]), new VariableAttr(attr[1935]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(3)),
                        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 177, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(
                        new ExprFirst(new VariableLocal(3)),
                        new ExprSecond(new VariableLocal(3)),
                        new ExprZip(new Expr[] { new VariableAttr(attr[1927]), new VariableAttr(attr[1938]) }), false)
                }))),
                new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprFirst(new VariableLocal(4)),
                        new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(109, 179, 7, ValueInt.valueInt1)) }), false),
                    new ExprForall(
                        new ExprFirst(new VariableLocal(4)),
                        ValueInt.valueInt0,
                        new ExprZip(new Expr[] { new VariableAttr(attr[1927]) }), false)
                })))
            }, new ActionList(new Expr[] {
                new ActionAssign(attr[1918], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
                new ActionAssignColumn(attr[1927], new VariableLocal(0), false),
                new ActionAssignColumn(attr[1930], new VariableLocal(1), false),
                new ActionAssignColumn(attr[1935], new VariableLocal(2), false),
                new ActionAssignColumn(attr[1938], new VariableLocal(3), false),
                new ActionAssignColumn(attr[1941], new VariableLocal(4), false),
                new ActionAssign(attr[1672], ValueInt.New(0), false)
            }))
        }));
        // attr[1949] gets no computed expression; only attr[1950] below is derived.
        attr[1949].setExpr(ValueNothing.valueNothing);
        // attr[1950] is true when the first element of entry 175 or of entry 177 of reference 109
        // is non-empty, so an empty 175 with a filled 177 still gives true.
        attr[1950].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(
    ValueInt.valueInt1,
    new VariableAttr(new AttrRefWithIndex(109, 175, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(
    ValueInt.valueInt1,
    new VariableAttr(new AttrRefWithIndex(109, 177, 7, ValueInt.valueInt1))))));
    }

}
