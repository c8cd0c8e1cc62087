/*
 * Defines a form group with four child sections: a boolean attribute named HenterVerdier, an
 * Endless child, a standard boolean field and a button field. The constructors only build these
 * children. buildRef later links attribute entries from the form's shared attr table into
 * expressions. Attribute 7975 carries a restriction that runs when flag attribute 8006 is set and
 * IsEvalOn(1) holds. When it runs, it rewrites six columns and a length value, then clears the
 * flag.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post339__1 : Group {
    public Group__B1030__sid11__Post339__1() { }
    /// <summary>
    /// The names-array constructor first runs with null names, so the base class and all children
    /// are built before this.name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__B1030__sid11__Post339__1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        string[] names =  new string[]{name
                                      };
        this.name = names; }
    /// <summary>
    /// The children are created in this order with node numbers 7975, 7976, 8005 and 8007. The
    /// button field also receives the character 'a'.
    /// </summary>
    public Group__B1030__sid11__Post339__1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, (string[])names, nodeNo) {
        subNode =  new Section[]{
            new Attr             (formRoot, 	this,	"HenterVerdier",	7975, Type.typeBool),
            new Endless__B1030__sid11__Post339__1__Endless21  (formRoot,	this,	"Endless21",	7976),
            new Field__StandardBoolean    (formRoot,	this,	Cache.c1.f72,	8005),
            new Field__StandardButton   (formRoot,	this,	Cache.c1.f198,	8007, 'a')
            }; }
    /// <summary>
    /// Reads attribute entries by fixed index from formRoot.attr. It sets their expressions, a
    /// restriction and an observer after the children have run their own buildRef.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;

        Section[] node = formRoot.node;

        // The subnode hash is set up before the base and child buildRef calls below.
        initSubNodeHash();

        // The flag guard skips base.buildRef when it has already run for this group, so it is not
        // applied twice.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child is resolved before the attribute entries below are configured.
        for (int i = 0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // Attribute 7975 gets no value expression; it acts through the restriction set on it
        // below.
        attr[7975].setExpr(ValueNothing.valueNothing);

        // Six bindings, one per target column. Each concatenates values read from form table 115
        // (attributes 560 to 568) with values taken from this table's own columns. Locals 2 and 3
        // zip two of this table's columns together. Each binding's position must match the VariableLocal
        // index used in the actions below.
        LocBind[] tmp55 = new LocBind[]{new LocBind(0,
            new ExprConcat( new ExprList( new Expr[]{
                new ExprForall( ValueInt.New(1),
                    ValueInt.New(0), new ExprZip ( new Expr[]{
                        new VariableAttr(new AttrRefWithIndex( 115, 560, 7, ValueInt.valueInt1))
                    })
                , false),
                new ExprForall( new ExprFirst( new VariableLocal(0) ),
                    new ExprFirst( new VariableLocal(0) ), new ExprZip ( new Expr[]{
                        new VariableAttr(attr[7986])
                    })
                , false)}))
        )
        ,
        new LocBind(0,
            new ExprConcat( new ExprList( new Expr[]{
                new ExprForall( ValueInt.New(1),
                    new ExprFirst( new VariableLocal(1) ),
                    new ExprZip ( new Expr[]{
                        new VariableAttr(new AttrRefWithIndex( 115, 560, 7, ValueInt.valueInt1))
                    })
                , false),
                new ExprForall( new ExprFirst( new VariableLocal(1) ),
                    ValueInt.New(0), new ExprZip ( new Expr[]{
                        new VariableAttr(attr[7986])
                    })
                , false)}))
        )
        ,
        new LocBind(0,
            new ExprConcat( new ExprList( new Expr[]{
                new ExprForall( ValueInt.New(1),
                    new ExprFirst( new VariableLocal(2) ),
                    new ExprZip ( new Expr[]{
                        new VariableAttr(new AttrRefWithIndex( 115, 562, 7, ValueInt.valueInt1))
                    })
                , false),
                new ExprForall( new ExprFirst( new VariableLocal(2) ),
                    new ExprSecond( new VariableLocal(2) ), new ExprZip ( new Expr[]{
                        new VariableAttr(attr[7986]),
                        new VariableAttr(attr[7992])
                    })
                , false)}))
        ),new LocBind(0,
            new ExprConcat( new ExprList( new Expr[]{
                new ExprForall( ValueInt.New(1),
                    new ExprFirst( new VariableLocal(3) ),
                    new ExprZip ( new Expr[]{
                        new VariableAttr(new AttrRefWithIndex( 115, 564, 7, ValueInt.valueInt1))
                    })
                , false),
                new ExprForall( new ExprFirst( new VariableLocal(3) ),
                    new ExprSecond( new VariableLocal(3) ), new ExprZip ( new Expr[]{
                        new VariableAttr(attr[7986]),
                        new VariableAttr(attr[7995])
                    })
                , false)}))
        ),new LocBind(0,
            new ExprConcat( new ExprList( new Expr[]{
                new ExprForall( ValueInt.New(1),
                    new ExprFirst( new VariableLocal(4) ),
                    new ExprZip ( new Expr[]{
                        new VariableAttr(new AttrRefWithIndex( 115, 566, 7, ValueInt.valueInt1))
                    })
                , false),
                new ExprForall( new ExprFirst( new VariableLocal(4) ),
                    new ExprSecond( new VariableLocal(4) ), new ExprZip ( new Expr[]{
                        new VariableAttr(attr[7986]),
                        new VariableAttr(attr[7997])
                    })
                , false)}))
        ),new LocBind(0,
            new ExprConcat( new ExprList( new Expr[]{
                new ExprForall( ValueInt.New(1),
                    new ExprFirst( new VariableLocal(5) ),
                    new ExprZip ( new Expr[]{
                        new VariableAttr(new AttrRefWithIndex( 115, 568, 7, ValueInt.valueInt1))
                    })
                , false),
                new ExprForall( new ExprFirst( new VariableLocal(5) ),
                    ValueInt.valueInt0, new ExprZip ( new Expr[]{
                        new VariableAttr(attr[7986])
                    })
                , false)}))
            )}
        // The six LocBind entries take positions 0 to 5, matching VariableLocal(0) to
        // VariableLocal(5) in the restriction's action list.
        ;

        // The restriction's condition is attribute 8006 combined by ExprAndBool with IsEvalOn(1).
        // Under the six bindings, the actions set 7977 to the length of local 0 plus one; for
        // example, a local 0 of length 4 gives 5. The actions then copy locals 0 to 5 into columns
        // 7986, 7989, 7992, 7995, 7997 and 8000. Finally they assign 0 to 8006, the attribute the
        // condition reads.
        attr[7975].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr (attr[8006]),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
            ), new Expr[]{
                new ExprLocBind(tmp55,
                    new ActionList(new Expr[]{
                        new ActionAssign( attr[7977], 
                            new ExprAddInt(new ExprLength(new VariableLocal(0)),
                            ValueInt.valueInt1), false ),
                        new ActionAssignColumn(attr[7986], new VariableLocal(0), false),
                        new ActionAssignColumn(attr[7989], new VariableLocal(1), false),
                        new ActionAssignColumn(attr[7992], new VariableLocal(2), false),
                        new ActionAssignColumn(attr[7995], new VariableLocal(3), false),
                        new ActionAssignColumn(attr[7997], new VariableLocal(4), false),
                        new ActionAssignColumn(attr[8000], new VariableLocal(5), false),
                        new ActionAssign(attr[8006], ValueInt.New(0), false)}))}));

        // Attribute 8006 starts at 0, which is the value the last action assigns back to it.
        attr[8006].setExpr(0);

        // Registers 7975 as an observer of 8006, linking the flag to the restriction whose
        // condition reads it.
        attr[8006].setObserver(attr[7975]);

        // Attribute 8008 gets no value expression.
        attr[8008].setExpr(ValueNothing.valueNothing);

        // Attribute 8009 is the ExprNotEmpty test of ExprSelect with 1 over the table 115
        // attribute 568 reference. That is the same source that local 5 reads in its first part.
        attr[8009].setExpr(
            new ExprNotEmpty(
                new ExprSelect( ValueInt.valueInt1,
                    new VariableAttr(new AttrRefWithIndex( 115, 568, 7, ValueInt.valueInt1) ) ) ) );
    }
}
