/*
 * A form group whose constructor creates one standard button field. Its buildRef wires a "Button"
 * handler that calls GotoPageChangeCurrField, clears attribute 52 to the empty value and makes
 * attribute 53 an integer comparison.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker__2 : Group {
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker__2() {
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker__2(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[] { name };
    }
    public Group__BPRCHKRSTOVSSKAT__sid1__grpAmbiForsker__2(Form formRoot,
            Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton( formRoot, this, Cache.c4.f1841, 51, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();
        // Children are built after the base step, so each child runs buildRef once this group's
        // own base call has finished. With one child, the loop runs once.
        for( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new Expr[] { new ExprExtFun( "GotoPageChangeCurrField", Type.typeBool, new Expr[] { Cache.c1.s67 , ValueInt.valueInt1 , ValueInt.valueInt1 , Cache.c7.i3081 , Cache.c7.i3080 } ,  Cache.c1.ta70) } ) };
        attr[ 52 ].setExpr( ValueNothing.valueNothing );
        // Attribute 53 is true when the attribute at reference (1, 500, 7), index 1, equals 1 as
        // an integer.
        attr[ 53 ].setExpr( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex( 1, 500, 7, ValueInt.valueInt1 ) ) , ValueInt.New( 1 ) ) );
    }
}
