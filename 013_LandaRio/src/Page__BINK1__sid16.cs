/*
 * Defines one page node in a form tree. Its constructors create 15 child nodes (attributes, two
 * groups and several standard fields), numbered from 1860 upward. buildRef must run after
 * construction: it builds every child first, then attaches expressions to entries of the form-wide
 * attr array. It also links attributes 1880, 1882 and 1884 in an observer chain, so later changes
 * can pass downstream.
 */
using LandaRio.Delf.Base;

public class Page__BINK1__sid16 : Page {

    public Page__BINK1__sid16() {

        System.Console.WriteLine("Loading Page__BINK1__sid16");
    }

    public
    Page__BINK1__sid16( Form formRoot, Section parent, string name, int nodeNo )
      : this( formRoot, parent, (string[])null, nodeNo ) {
        // The single name is wrapped in a one-element array. Only this constructor sets the page's
        // attribute range 1860 to 1888; the string[] constructor leaves it as the base sets it.
        this.name = new string[] { name };
        firstAttrNo = 1860;
        lastAttrNo = 1888;
    }

    public
    Page__BINK1__sid16( Form formRoot, Section parent, string[] names, int nodeNo )
      : base( formRoot, parent, names, nodeNo ) {

        // The array length of 15 must match the assignments below, since buildRef calls buildRef
        // on every slot.
        subNode = new Section [ 15 ];
        subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1860, Type.typeInt, 1 );
        subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1861, Type.typeInt, 2 );
        subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1862, Type.typeBool );
        subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1863, Type.typeBool );
        subNode[4] = new Attr( formRoot, this, "CurrField", 1864, Type.typeInt );
        subNode[5] = new Attr( formRoot, this, "nr", 1865, TypeUserDef.tPAGENO(), 16 );
        subNode[6] = new Attr( formRoot, this, "FieldNotes", 1866, Cache.c1.t13 );
        subNode[7] = new Group__BINK1__sid16__PilISK( formRoot, this, "PilISK", 1867 );
        subNode[8] = new Group__BINK1__sid16__PilUtl_endsk( formRoot, this, "PilUtländsk", 1872 );
        subNode[9] = new Field__StandardString( formRoot, this, Cache.c1.f14, 1877 );
        subNode[10] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 1879 );
        subNode[11] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 1881 );
        subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 1883 );
        subNode[13] = new Field__StandardButton( formRoot, this, Cache.c1.f22, 1885 );
        subNode[14] = new Field__StandardButton( formRoot, this, Cache.c1.f23, 1887 );
    }

    public override void
    buildRef() {

        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // base.buildRef is skipped once the flag is set, so repeated calls rebuild only children
        // and expressions.
        if ( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }

        // First build contents

        for ( int i_0_ = 0; i_0_ < subNode.Length; i_0_++ ) {
            // Children run first, and their order follows the array.
            subNode[i_0_].buildRef();
        }

        // Then connect expressions

        attr[1860].setExpr( 1 );
        attr[1861].setExpr( 2 );
        attr[1862].setExpr( ValueNothing.valueNothing );
        attr[1863].setExpr( ValueNothing.valueNothing );
        attr[1864].setExpr( ValueNothing.valueNothing );
        attr[1865].setExpr( 16 );
        attr[1866].setExpr( new ExprList( new Expr [0] ) );
        // The text is built as prefix, then NumToString of trunc(i8495 × max(f1405,
        // SLRNov_151(i141 − 1) + f399)) with argument 0, then suffix.
        attr[1878].setExpr( new ExprAddString( new ExprAddString( Cache.c18.s8577, new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new ExprTrunc1( new ExprMulDouble( Cache.c17.i8495, new ExprMaxDouble( Cache.c3.f1405, new ExprAddDouble( new ExprFun( FunUserDef.SLRNov_151, new Expr [] { new ExprSubInt( Cache.c1.i141, ValueInt.valueInt1 ) } ), Cache.c1.f399 ) ) ) ), ValueInt.valueInt0 }, Cache.c8.ta3621 ) ), Cache.c11.s5194 ) );
        attr[1880].setExpr( ValueNothing.valueNothing );
        attr[1880].Decimals = 0;
        attr[1880].setObserver( attr[1882] );
        // The value is trunc(attr 1880 × the same max factor used above).
        attr[1882].setExpr( new ExprTrunc1( new ExprMulDouble( new VariableAttr( attr[1880] ), new ExprMaxDouble( Cache.c3.f1405, new ExprAddDouble( new ExprFun( FunUserDef.SLRNov_151, new Expr [] { new ExprSubInt( Cache.c1.i141, ValueInt.valueInt1 ) } ), Cache.c1.f399 ) ) ) ) );
        attr[1882].Decimals = 0;
        attr[1882].setObserver( attr[1884] );
        // Here 1884 = min(1869 + 1882 + 1874, trunc(i8495 × factor)). For example, a sum of 500
        // against a cap of 300 gives 300. Attributes 1869 and 1874 fall inside the ranges of the
        // groups created at 1867 and 1872.
        attr[1884].setExpr( new ExprMinDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[1869] ), new VariableAttr( attr[1882] ) ), new VariableAttr( attr[1874] ) ), new ExprTrunc1( new ExprMulDouble( Cache.c17.i8495, new ExprMaxDouble( Cache.c3.f1405, new ExprAddDouble( new ExprFun( FunUserDef.SLRNov_151, new Expr [] { new ExprSubInt( Cache.c1.i141, ValueInt.valueInt1 ) } ), Cache.c1.f399 ) ) ) ) ) );
        attr[1884].Decimals = 0;
        // Attribute 1884 passes changes to attr[192] and to three selection-based references.
        attr[1884].setObserver( new AttrRef[] { attr[192], new AttrRefWithSelection( 42, 205, 2, 7 ), new AttrRefWithSelection( 0, 767, 2, 7 ), new AttrRefWithSelection( 3, 252, 2, 7 ) } );
        attr[1886].setExpr( ValueNothing.valueNothing );
        attr[1888].setExpr( ValueNothing.valueNothing );
        ((Attr)subNode[0]).setExpr( 1860 );
        ((Attr)subNode[1]).setExpr( 1888 );

    }

}
