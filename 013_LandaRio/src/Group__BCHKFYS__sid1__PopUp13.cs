/*
 * Builds a form group with a boolean attribute and two radio boolean fields, then wires rules onto
 * the form's shared attr table in buildRef. Attributes 140 to 147 and 150 to 157 form two mirrored
 * clusters, and each cluster reads the other's tuple attribute. buildRef walks subNode, so the
 * constructor must run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYS__sid1__PopUp13: Group{

   public Group__BCHKFYS__sid1__PopUp13():base() {}

   /// <summary>
   /// Delegates with a null name array, then stores the single name, so name is set only after the
   /// base constructor finishes.
   /// </summary>
   public Group__BCHKFYS__sid1__PopUp13(Form formRoot, Section parent,String name,int nodeNo)
      :this(formRoot,parent,null as String[],nodeNo){
      this.name=new String[1]{name};
    }

   public Group__BCHKFYS__sid1__PopUp13(Form formRoot,Section parent,String[] names,int nodeNo)
      :base(formRoot,parent,names,nodeNo){
      // Node numbers 137, 138 and 148 passed here are positions in the form's tables.
      subNode=new Section[3];
      subNode[0]=new Attr(formRoot,this,"PopUp13",137,Type.typeBool);
      subNode[1]=new Field__RadioBooleanN(formRoot,this,Cache.c4.f1525,138,0);
      subNode[2]=new Field__RadioBooleanN(formRoot,this,Cache.c4.f1526,148,0);
   }

   public override void buildRef(){
       Attr[] attr = formRoot.attr;
       Section[] node= formRoot.node;
       initSubNodeHash();
       // The flag stops the inherited wiring from repeating when buildRef runs again. The subnode
       // calls and assignments below still repeat.
       if (!buildRef_hasBeenCalled)
           base.buildRef();
       for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // 137 copies 141. Its restriction runs the external Msg function whenever 137 is true.
      attr[137].setExpr(new VariableAttr(attr[141]));
      attr[137].setRestriction(new Restriction(new VariableAttr(attr[137]),
         new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,
                         new Expr[]{Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0},
                         Cache.c1.ta29)}));

      attr[139].setExpr(new VariableAttr(attr[825]));
      // 140 starts at 0. Its observer list names attributes whose expression or restriction reads
      // it.
      attr[140].setExpr(ValueInt.New(0));
      attr[140].setObserver(
                        new AttrRef[]{attr[147],attr[146],attr[143],attr[141]});

      attr[141].setExpr(new VariableAttr(attr[140]));
      // When 141 is locked, 140 becomes not-locked(140) OR 141 OR 142, and 141 is reset to 0.
      // Example: with 140 unlocked the result is true; with 140 locked it is 141 OR 142.
      attr[141].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[141])),
         new Expr[]{
         new ActionAssign(attr[140],
              new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[140]))),
                          new ExprOrBool(new VariableAttr(attr[141]), new ExprOrBool(new VariableAttr(attr[142]),ValueInt.New(0)))
              ),false),
         new ActionAssign(attr[141],ValueInt.New(0),true)}));
      attr[141].setObserver(
                        new AttrRef[]{attr[146],attr[137]});

      // Negated emptiness of an ExprForall over a list holding only 156, using the tuple's first
      // part, which carries the other cluster's 151.
      attr[142].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{
         new VariableAttr(attr[156])
          }),false))));
      attr[142].setObserver(
                   new AttrRef[]{attr[147],attr[144]});
      attr[143].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{
         new VariableAttr(attr[156])
          }),false))));
      // When 143 is true and 140 is unlocked, 140 is forced to 0. 143 reads the second part of
      // 156, the locked state of 150.
      attr[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[143]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[140])))),
         new Expr[]{
         new ActionAssign(attr[140],ValueInt.New(0),false)}));
      attr[144].setExpr(new VariableAttr(attr[142]));

      attr[144].setObserver(attr[145]);
      attr[145].setExpr(new VariableAttr(attr[144]));
      // 145 follows 142 through 144. When true, it resets 140 to 0 if 140 is locked, or else runs
      // the cached action list.
      attr[145].setRestriction(new Restriction(new VariableAttr(attr[145]),
         new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[140])),
            new ActionList(new Expr[]{
            new ActionAssign(attr[140],ValueInt.New(0),false)}), new ActionList(Cache.c1.ea33))}));

      // Packs 141 with the locked state of 140. The second cluster's 152 and 153 read these two
      // parts.
      attr[146].setExpr(new ExprTuple(new Expr[]{
         new VariableAttr(attr[141]),
         new ExprIsLocked(new VariableAttr(attr[140]))}));
      attr[146].setObserver(
                  new AttrRef[]{attr[153],attr[152]});
      attr[147].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[140])),new ExprIsLocked(new VariableAttr(attr[142]))));

      attr[149].setExpr(new VariableAttr(attr[825]));
      // The second cluster repeats the first with indexes raised by ten, but its cross-reads point
      // back at 146.
      attr[150].setExpr(ValueInt.New(0));
      attr[150].setObserver(
                        new AttrRef[]{attr[157],attr[153],attr[151],attr[156]});

      attr[151].setExpr(new VariableAttr(attr[150]));
      attr[151].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[151])),
         new Expr[]{
         new ActionAssign(attr[150],
              new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[150]))),
                          new ExprOrBool(new VariableAttr(attr[151]), new ExprOrBool(new VariableAttr(attr[152]),ValueInt.New(0)))
              ),false),
         new ActionAssign(attr[151],ValueInt.New(0),true)}));
      // No attribute mirrors 151 the way 137 mirrors 141, so only 156 observes it.
      attr[151].setObserver(attr[156]);

      attr[152].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{
         new VariableAttr(attr[146])
          }),false))));

      attr[152].setObserver(
                   new AttrRef[]{attr[157],attr[154]});
      attr[153].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{
         new VariableAttr(attr[146])
          }),false))));
      attr[153].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[153]),new ExprNot(new ExprIsLocked(new VariableAttr(attr[150])))),
         new Expr[]{
         new ActionAssign(attr[150],ValueInt.New(0),false)}));
      attr[154].setExpr(new VariableAttr(attr[152]));

      attr[154].setObserver(attr[155]);
      attr[155].setExpr(new VariableAttr(attr[154]));
      attr[155].setRestriction(new Restriction(new VariableAttr(attr[155]),
         new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[150])),
            new ActionList(new Expr[]{
            new ActionAssign(attr[150],ValueInt.New(0),false)}), new ActionList(Cache.c1.ea33))}));

      attr[156].setExpr(new ExprTuple(new Expr[]{
         new VariableAttr(attr[151]),
         new ExprIsLocked(new VariableAttr(attr[150]))}));
      attr[156].setObserver(
                  new AttrRef[]{attr[143],attr[142]});
      attr[157].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[150])),new ExprIsLocked(new VariableAttr(attr[152]))));
   }
}
