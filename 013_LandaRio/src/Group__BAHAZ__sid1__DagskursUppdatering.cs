/*
 * Builds a group holding a currency field named dagskurs (node 116) and a date field named
 * kursdatum (node 118). Its buildRef defines their attributes 117 and 119 from one indexed
 * reference, whose index is the first item of ExprSelect(1, attribute 23). A restriction clears
 * dates that fail the date check.
 */
using System.Resources;
using LandaRio.Delf.Base;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;

public class Group__BAHAZ__sid1__DagskursUppdatering : Group
{
    public Group__BAHAZ__sid1__DagskursUppdatering() { }
    public Group__BAHAZ__sid1__DagskursUppdatering(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nms = {name};
        this.name = nms;
    }
    public Group__BAHAZ__sid1__DagskursUppdatering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[2];
      subNode[0]=new Field__StandardCurrency( formRoot, this, new string[] { "F11", "dagskurs", "" }, 116 );
      subNode[1]=new Field__StandardDate( formRoot, this, new string[] { "F7", "kursdatum", "" }, 118 );
    }
    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) { base.buildRef(); }
        for( int i=0; i<subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
      // 117 reads column 142 of the indexed reference, while 119 reads column 144 with the
      // identical index expression, each wrapped in ExprMakeDefined.
      var[117].setExpr( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 75, 142, 7, new ExprFirst( new ExprSelect( ValueInt.valueInt1, new VariableAttr((AttrRef) var[23]) ) ) ) ) ) );
      // Four decimals are kept for 117, and ten references observe it.
      var[117].Decimals=4;
      var[117].setObserver(new AttrRef[] { new AttrRefWithSelection( 79, 256, 2, 7 ),var[317],var[311],var[238],var[234],var[225],var[229],var[223],var[189],var[70] });
      var[119].setExpr( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 75, 144, 7, new ExprFirst( new ExprSelect( ValueInt.valueInt1, new VariableAttr((AttrRef) var[23]) ) ) ) ) ) );
      // The restriction acts only when 119 has a value that DateOk rejects: it shows a message and
      // resets 119 to nothing. An empty 119 never triggers it because of the ExprAnythingIn test.
      var[119].setRestriction(
          new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[] { new VariableAttr((AttrRef) var[119]) }, Cache.c1.ta25 ) ), new ExprAnythingIn( new VariableAttr((AttrRef) var[119]) ) ),
          new Expr[] {
            new ExprExtFun( "Msg", Type.typeBool,
                    new Expr[] { Cache.c1.s26, Cache.c1.s27,
                      Cache.c1.s28 }, Cache.c1.ta29 ),
            new ActionAssign( (AttrRef) var[119], ValueNothing.valueNothing, false ) } ) );
    }
}
