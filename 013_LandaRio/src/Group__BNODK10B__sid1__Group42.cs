/*
 * Builds a form group with two child fields and wires the attribute formulas that revolve around a
 * list held in a[1285]. The constructors create the children; buildRef, which needs formRoot's
 * attr array in place, binds references, installs a Button handler, and sets each attribute's
 * expression, restriction and observers. The handler replaces the list with the result of
 * GetSaldobalansList. Setting the list raises the a[1284] flag, so a[1286] fetches through
 * GetSaldoFromKontoList, stores the result in a[1287] and clears the flag. a[1282] then shows that
 * value, negated when a[1288] is set, or shows a[1289] while a[1283] reports the list empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group42 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group42() {}

    /// <summary>
    /// Passes a null name array so the main constructor builds the children, then replaces the
    /// names with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group42(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }

    public Group__BNODK10B__sid1__Group42(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // subNode[0] gets 1281 and 0, and subNode[1] gets 1290; buildRef below walks this array in
    // order.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, /*Parent*/ this, Cache.c1.f318, 1281, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, /*Parent*/ this, Cache.c1.f319, 1290);
    }

    public override void buildRef() {
    // The indices used below are fixed positions in formRoot.attr, so they must match the form's
    // layout.
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();

    // The base part runs only while buildRef_hasBeenCalled is false, but the sub-node hash and
    // every child's buildRef run on each call.
    if( !buildRef_hasBeenCalled )
    base.buildRef();

    for( int i = 0; i < subNode.Length; i++ )
        subNode[i].buildRef();

    // Binds three locals from GetSaldobalansList, called with the current list and three 1s. When
    // local 0 is true, local 1 becomes the new list, a[1282] is set to 0 and local 2 goes into
    // a[1288]; otherwise the shared Cache.c1.ea18 actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler("Button", null, 0,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[1285]), LandaRio.Delf.Base.ValueInt.New( 1 ), LandaRio.Delf.Base.ValueInt.New( 1 ), LandaRio.Delf.Base.ValueInt.New( 1 ) }, Cache.c5.ta2281)),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[1285], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(a[1282], LandaRio.Delf.Base.ValueInt.New( 0 ), true), new LandaRio.Delf.Base.ActionAssign(a[1288], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                })
            )
        })
    };

    // The first match wins. If a[1283] is true, the result is a[1289]. If a[1285] is empty, the
    // result is nothing; the constant 0 in the OR never makes that test true. If a[1288] is true,
    // the result is -a[1286], so 250 yields -250. Otherwise the result is a[1286] itself.
    a[1282].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( a[1283] ), new LandaRio.Delf.Base.VariableAttr( a[1289] ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( a[1285] ) ) ), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( a[1288] ), new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr( a[1286] ) ), new LandaRio.Delf.Base.VariableAttr( a[1286] ) ) ) ) );
    a[1282].Decimals = 0;
    // Under the constant condition 1: if a[1282] is locked, the list is cleared and a[1287] and
    // a[1288] are set to 0; otherwise ea18 runs. Then a[1289] is assigned a[1282] when a[1283] is
    // true or the list is empty, and is reset to nothing otherwise.
    a[1282].setRestriction(new Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( a[1282] ) ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( a[1285], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false ), new LandaRio.Delf.Base.ActionAssign( a[1287], LandaRio.Delf.Base.ValueInt.New( 0 ), true ), new LandaRio.Delf.Base.ActionAssign( a[1288], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18) ), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( a[1283] ), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( a[1285] ) ) ) ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( a[1289], new LandaRio.Delf.Base.VariableAttr( a[1282] ), false ) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( a[1289], LandaRio.Delf.Base.ValueNothing.valueNothing, false ) }) ) } ) );
    a[1282].setObserver(a[2307]);

    // True exactly when the list in a[1285] is empty; the restriction sets a[1282] to 0 whenever
    // the list is not empty.
    a[1283].setExpr(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( a[1285] ) ) ));
    a[1283].setRestriction(new Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( a[1283] ) ), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( a[1282], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18) ) } ) );
    a[1283].setObserver(a[1282]);

    // a[1284] starts at 0 and acts as a flag: a[1285]'s restriction raises it to 1, and a[1286]'s
    // restriction lowers it again.
    a[1284].setExpr(0);
    a[1284].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1286] });

    a[1285].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    a[1285].setRestriction(new Restriction( LandaRio.Delf.Base.ValueInt.New( 1 ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( a[1284], LandaRio.Delf.Base.ValueInt.New( 1 ), false ) } ) );
    // The observers are the attributes whose formulas read a[1285].
    a[1285].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1286], a[1283], a[1282] });

    // Calls GetSaldoFromKontoList only while a[1284] and the indexed attribute (2, 39, 7, 1) are
    // both true. Otherwise it returns the stored a[1287], so the external call is not repeated
    // after the flag drops.
    a[1286].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( a[1284] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.ExprExtFun( "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( a[1285] ), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282 ), new LandaRio.Delf.Base.VariableAttr( a[1287] ) ));
    // Under that same test, this clears the flag and stores the fetched value in a[1287], which
    // the else branch above then returns.
    a[1286].setRestriction(new Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( a[1284] ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( a[1284], LandaRio.Delf.Base.ValueInt.New( 0 ), false ), new LandaRio.Delf.Base.ActionAssign( a[1287], new LandaRio.Delf.Base.VariableAttr( a[1286] ), false ) } ) );
    a[1286].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[1282] });

    // Starts as nothing, so a[1286] has no value before the first fetch.
    a[1287].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[1287].setObserver(a[1286]);

    a[1288].setExpr(0);
    a[1288].setObserver(a[1282]);

    // Starts as nothing; it is written only by a[1282]'s restriction and read back by a[1282]
    // while a[1283] is true.
    a[1289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[1289].setObserver(a[1282]);

    // Only a starting value is set; no formula in this group reads a[1291].
    a[1291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    }
}
