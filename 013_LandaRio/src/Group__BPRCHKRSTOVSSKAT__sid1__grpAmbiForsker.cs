/*
 * A form group with one standard button child. Its buildRef prepares the base, builds the child
 * and attaches a "Button" handler that calls GotoPageChangeCurrField. It then sets expressions on
 * attributes 48 and 49.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c1.f305, 47, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true. The child loop and the
        // handler assignment below run on every call, and each call replaces eventHandler with a
        // new array.
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , Cache.c7.i3079 , Cache.c7.i3080 } ,  Cache.c1.ta70) } ) };
        attr[ 48 ].setExpr( ValueNothing.valueNothing );
        // Attribute 49 becomes an integer equality test: the attribute reached through
        // AttrRefWithIndex(1, 500, 7) at index 1, compared with the constant 1.
        attr[ 49 ].setExpr( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex( 1, 500, 7, ValueInt.valueInt1 ) ) , ValueInt.New( 1 ) ) );
    }
}
