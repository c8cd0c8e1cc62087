/*
 * Builds a group with one button (node 129) whose Button event replaces the page using the first
 * entry of the list referenced through attribute 27. Attribute 131 reports whether that first
 * entry differs from attribute 9, and 130 is set to nothing.
 */
using System.Resources;
using LandaRio.Delf.Base;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;

public class Group__BAHAZ__sid1__G_aTillAHAJF_orsta : Group
{
    public Group__BAHAZ__sid1__G_aTillAHAJF_orsta() { }
    public Group__BAHAZ__sid1__G_aTillAHAJF_orsta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nms = {name};
        this.name = nms;
    }
    public Group__BAHAZ__sid1__G_aTillAHAJF_orsta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
      subNode[0]=new Field__StandardButton( formRoot, this, Cache.c1.f46, 129, 0 );
    }
    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) { base.buildRef(); }
        for( int i=0; i<subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        EventHandler[] hs=new EventHandler[1];
        // Only ExprHead of the list is used, so later entries are never considered here.
        hs[0]=new EventHandler( "Button", null, 0,
          new Expr[] {
            new ExprExtFun( "GotoPageReplace", Type.typeBool,
                    new Expr[] { Cache.c9.s4235,
                      new ExprHead( new VariableAttr( new AttrRefWithIndex( 79, 268, 7, new VariableAttr((AttrRef) var[27]) ) ) ),
                      ValueInt.valueInt1 }, Cache.c2.ta770 ) } );
      eventHandler = hs;
      var[130].setExpr(ValueNothing.valueNothing);
      // For example, a first entry of 5 with attribute 9 equal to 5 makes 131 false; a different
      // first entry makes it true.
      var[131].setExpr( new ExprNot( new ExprEqqInt( new ExprHead( new VariableAttr( new AttrRefWithIndex( 79, 268, 7, new VariableAttr((AttrRef) var[27]) ) ) ), new VariableAttr((AttrRef) var[9]) ) ) );
    }
}
