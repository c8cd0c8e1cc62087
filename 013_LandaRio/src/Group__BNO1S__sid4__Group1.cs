/*
 * Builds one fixed group of fifteen children, made of fourteen attributes and one nested Endless
 * section, and then wires expressions onto them in buildRef. Attributes 900 to 912 each get a
 * Forall expression built over a zip of two concatenated columns, always pairing column 993 with a
 * second column that differs per attribute. Attribute 913 holds no value. Its restriction fires
 * when attribute 1074 holds anything, and then copies the length and the columns of 900 to 912
 * into other attributes. buildRef reads formRoot.attr by the same numbers given here as node
 * numbers.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid4__Group1 : Group
{
   public Group__BNO1S__sid4__Group1()
   {}
   
   /// <summary>
   /// Passes a null name array to the array constructor, so the base sees null, and only afterwards
   /// wraps the single name in a one-element array.
   /// </summary>
   public Group__BNO1S__sid4__Group1( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
   {
      this.name = new string[1] {name};
   }
   
   /// <summary>
   /// The node numbers 900 to 914 passed below are the same numbers buildRef uses to index
   /// formRoot.attr, so renumbering a child means changing both places.
   /// </summary>
   public Group__BNO1S__sid4__Group1( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
   {
      // The length must equal the number of assignments below, because buildRef calls buildRef on
      // every slot up to subNode.Length and an empty slot would throw.
      subNode = new Section[15];
      
      subNode[ 0] = new Attr( formRoot, /*parent*/ this, "list_F83", 900, Cache.c1.t97);
      subNode[ 1] = new Attr( formRoot, /*parent*/ this, "list_F37", 901, Cache.c1.t97);
      subNode[ 2] = new Attr( formRoot, /*parent*/ this, "list_F38", 902, Cache.c7.t3258);
      subNode[ 3] = new Attr( formRoot, /*parent*/ this, "list_F12", 903, Cache.c7.t3258);
      subNode[ 4] = new Attr( formRoot, /*parent*/ this, "list_F13", 904, Cache.c1.t0);
      subNode[ 5] = new Attr( formRoot, /*parent*/ this, "list_F14", 905, Cache.c1.t0);
      subNode[ 6] = new Attr( formRoot, /*parent*/ this, "list_F16", 906, Cache.c1.t0);
      subNode[ 7] = new Attr( formRoot, /*parent*/ this, "list_F78", 907, Cache.c1.t0);
      subNode[ 8] = new Attr( formRoot, /*parent*/ this, "list_F79", 908, Cache.c1.t0);
      subNode[ 9] = new Attr( formRoot, /*parent*/ this, "list_F85", 909, Cache.c1.t97);
      subNode[10] = new Attr( formRoot, /*parent*/ this, "list_F88", 910, Cache.c1.t97);
      subNode[11] = new Attr( formRoot, /*parent*/ this, "list_F123", 911, Cache.c1.t97);
      subNode[12] = new Attr( formRoot, /*parent*/ this, "list_F122", 912, Cache.c1.t97);
      // This is the only boolean child, and it carries no value of its own. In buildRef it gets
      // the restriction that fills the target attributes.
      subNode[13] = new Attr( formRoot, /*parent*/ this, "OpprettPOST0401", 913, Type.typeBool);
      // The nested section with node number 914 is built through the same child loop in buildRef
      // as the attributes.
      subNode[14] = new Endless__BNO1S__sid4__Group1__Endless1( formRoot, /*parent*/ this, "Endless1", 914);
   }
   
   public override void buildRef()
   {
      Attr[] attrs = formRoot.attr;
      Section[] node = formRoot.node;

      // Runs on every call, unlike base.buildRef, which the flag below guards against repeat
      // calls.
      initSubNodeHash();

      if( !buildRef_hasBeenCalled ) base.buildRef();
      // Children are rebuilt on every call, even when the base step was skipped.
      for( int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
      Attr attr;
      
      // Attributes 900 to 912 share one shape: column 993 concatenated and zipped with a second
      // concatenated column, with local variable 0 split by ExprFirst and ExprSecond. All
      // reference the (70, column, 1) index form, and only the second column number changes.
      // Attribute 900 here and 910 below both use 1051, so they get identical expressions.
      attr = attrs[900];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1051,1)))}), false ) );
      
      attr = attrs[901];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1000,1)))}), false ) );
      
      attr = attrs[902];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1008,1)))}), false ) );
      
      attr = attrs[903];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1017,1)))}), false ) );
      
      attr = attrs[904];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1025,1)))}), false ) );
      
      attr = attrs[905];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1028,1)))}), false ) );
      
      attr = attrs[906];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1032,1)))}), false ) );
      
      attr = attrs[907];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1042,1)))}), false ) );
      
      attr = attrs[908];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1045,1)))}), false ) );
      
      attr = attrs[909];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1049,1)))}), false ) );
      
      attr = attrs[910];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1051,1)))}), false ) );
      
      attr = attrs[911];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1034,1)))}), false ) );
      
      attr = attrs[912];
      attr.setExpr( new ExprForall( new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,993,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1053,1)))}), false ) );
      
      // 913 is set to nothing, because its effect comes only from the restriction attached next.
      attr = attrs[913];
      attr.setExpr( ValueNothing.valueNothing );
      // The condition is that 1074 holds any value. The first action stores the length of 900 in
      // 915, so if 900 has three rows, 915 becomes 3. The column copies do not run in
      // source-number order: 911 goes to 940 between the copies for 910 and 912.
      attr.setRestriction( new Restriction(new ExprAnythingIn( new VariableAttr( attrs[1074]) ),
                                               new Action[] {
            new ActionAssign( /*dst:*/ attrs[915],
               /*src:*/ new ExprLength( new VariableAttr( attrs[900]) )
            ),
            new ActionAssignColumn( /*dst:*/ attrs[924],
               /*src:*/ new VariableAttr( attrs[900])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[922],
               /*src:*/ new VariableAttr( attrs[901])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[928],
               /*src:*/ new VariableAttr( attrs[902])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[930],
               /*src:*/ new VariableAttr( attrs[903])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[932],
               /*src:*/ new VariableAttr( attrs[904])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[934],
               /*src:*/ new VariableAttr( attrs[905])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[938],
               /*src:*/ new VariableAttr( attrs[906])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[944],
               /*src:*/ new VariableAttr( attrs[907])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[946],
               /*src:*/ new VariableAttr( attrs[908])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[950],
               /*src:*/ new VariableAttr( attrs[909])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[952],
               /*src:*/ new VariableAttr( attrs[910])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[940],
               /*src:*/ new VariableAttr( attrs[911])
            ),
            new ActionAssignColumn( /*dst:*/ attrs[954],
               /*src:*/ new VariableAttr( attrs[912])
            )
         }));
   }
}
