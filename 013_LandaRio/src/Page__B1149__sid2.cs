/*
 * Defines one form page whose attributes are numbered 136 through 160. The constructors build the
 * sixteen child nodes: eight page-level attributes, then fields that each take the attribute
 * numbers up to the next field's number. buildRef then wires the values. It sets constant and
 * computed expressions, observers that pass a change on to dependent values, and two restrictions
 * on the date field. Those restrictions run messages or assignments when their conditions hold.
 * The computed chain is fed by attributes 147 and 151 and flows into 153, then 155, then a
 * selection on another page.
 */
using static Cache;
using LandaRio.Delf.Base;

public class Page__B1149__sid2 : Page {
/// <summary>
/// The parameterless constructor only logs that the page is loading; it creates no child nodes.
/// </summary>
public Page__B1149__sid2() {System.Console.WriteLine("Loading Page__B1149__sid2");}

/// <summary>
/// Passes a null name array to the array constructor, which builds the children, then sets the
/// single name and the attribute range afterwards.
/// </summary>
public Page__B1149__sid2(Form formRoot, Section parent,
                   string                name        , int nodeNo)
                      : this(formRoot, parent,
                 (string[])null, nodeNo) {
  this.name = new string[] {name};
  firstAttrNo=136;
  lastAttrNo =160;
}

public Page__B1149__sid2(Form formRoot, Section parent,
                  string []       names       , int nodeNo)
                       :  base(formRoot, parent, names, nodeNo) {
                                             
  // The size must equal the sixteen indexes assigned below. Field numbers 144, 146, …, 156, 159
  // leave gaps because each field also owns the attribute numbers up to the next field's number.
  subNode=new Section[16];
  subNode[0] = new Attr(formRoot, this,  "FirstAttrNo",   136 ,
    Type.typeInt , 1);
  subNode[1] = new Attr(formRoot, this,  "LastAttrNo",   137 ,
    Type.typeInt , 2);
  subNode[2] = new Attr(formRoot, this,  "PageIsVisible",   138 ,
    Type.typeBool );
  subNode[3] = new Attr(formRoot, this,  "PageIsFocused",   139 ,
    Type.typeBool );
  subNode[4] = new Attr(formRoot, this,  "CurrField",   140 ,
    Type.typeInt );
  subNode[5] = new Attr(formRoot, this,  "nr",   141 ,
    TypeUserDef.tPAGENO() , 2);
  subNode[6] = new Attr(formRoot, this,  "FieldNotes",   142 ,
    c1.t19);
  subNode[7] = new Attr(formRoot, this,  "Transfers",   143 ,
    c1.t21);
  subNode[8] = new Field__StandardString(formRoot, this,  
       new string[]{ "F1","","7827"} , 144 );
  subNode[9] = new Field__StandardCurrency(formRoot, this,  
       new string[]{ "F2","","7828"} , 146 );
  subNode[10] = new Field__StandardString(formRoot, this,  
       new string[]{ "F3","","7829"} , 148 );
  subNode[11] = new Field__StandardCurrency(formRoot, this,  
       new string[]{ "F4","","7830"} , 150 );
  subNode[12] = new Field__StandardCurrency(formRoot, this,  
       new string[]{ "F5","","7831"} , 152 );
  subNode[13] = new Field__StandardCurrency(formRoot, this,  
       new string[]{ "F6","","20441"} , 154 );
  subNode[14] = new Field__VillkoradDate(formRoot, this, 
   c1.f215, 156);
  subNode[15] = new Field__StandardString(formRoot, this, 
   c1.f243, 159);
}


public override void buildRef() {
  Attr []    attr = formRoot.attr;
  Section [] node = formRoot.node;

  // The hash is built first and base.buildRef runs only on the first call, so a repeated buildRef
  // does not redo the base setup.
  this.initSubNodeHash();
  if( ! this.buildRef_hasBeenCalled ) base.buildRef();

  // Children build their own references before this page attaches expressions to their attributes.
  for( int l=0; l<subNode.Length; l++) subNode[l].buildRef();

  attr[136].setExpr( (1));
  attr[137].setExpr( (2));
  attr[138].setExpr( (ValueNothing.valueNothing));
  attr[139].setExpr( (ValueNothing.valueNothing));
  attr[140].setExpr( (ValueNothing.valueNothing));
  attr[141].setExpr( (2));
  attr[142].setExpr( (new ExprList(new Expr[]{})));
  attr[143].setExpr( (new ExprList(new Expr[]{
            new ExprTuple(new Expr[]{ c1.s87, c7.s3230 })
          ,  new ExprTuple(new Expr[]{ c1.s141, c2.s733 })
          ,  new ExprTuple(new Expr[]{ c5.s2486, c2.s562 })
  })));
  attr[145].setExpr( ValueNothing.valueNothing );
  attr[147].setExpr( (ValueNothing.valueNothing));
  // Decimals is zero for every computed currency value, here and on 151, 153 and 155.
  attr[147].Decimals = 0;
  // Changes to 147 and 151 both notify 153, because 153 is computed from them.
  attr[147].setObserver(attr[153]);
  attr[149].setExpr( (ValueNothing.valueNothing));
  attr[151].setExpr( (ValueNothing.valueNothing));
  attr[151].Decimals = 0;
  attr[151].setObserver(attr[153]);
  // 153 = 147 − 151. For example, 500 and 200 give 300; that change in turn notifies 155.
  attr[153].setExpr( (new ExprSubDouble( new VariableAttr(attr[147])
                          , new VariableAttr(attr[151]))));
  attr[153].Decimals = 0;
  attr[153].setObserver(attr[155]);
  // 155 = attr50 − attr74 + attr98 − attr108 + attr153. For example, 1000 − 400 + 50 − 150 + 300
  // gives 800.
  attr[155].setExpr( (new ExprAddDouble( new ExprSubDouble(
                          new ExprAddDouble(
                            new ExprSubDouble( new VariableAttr(attr[50])
                                 , new VariableAttr(attr[74])
                            )
                            , new VariableAttr(attr[98])
                          ), new VariableAttr(attr[108])
                          ), new VariableAttr(attr[153]))));
  attr[155].Decimals = 0;
  attr[155].setObserver(
  new AttrRefWithSelection(
  56, 241, 2, 1));
  // The date starts from an indexed reference into attribute 183 with index 1.
  attr[157].setExpr( (new VariableAttr(
                       new AttrRefWithIndex( 0,183,7,(ValueInt.valueInt1)))));
  // First restriction: when the date has a value but DateOk is false, show a message and clear the
  // date. Second restriction: when the date is valid and its year is either greater or less than
  // one plus the year of c1.f91, and the date is locked, actions run. The constant condition 1
  // selects the branch that shows a message and sets 158 to 0.
  attr[157].setRestriction( new Restriction( (new ExprAndBool((new ExprNot(
  new ExprExtFun("DateOk", Type.typeBool  ,
      new Expr[] {new          VariableAttr(attr[157])},c1.ta34)))
                                    , (new ExprAnythingIn((new VariableAttr(attr[157])))))),
      new Expr[] {(new ExprExtFun("Msg", Type.typeBool  ,
      new Expr[] {       c1.s28       ,       c1.s35       ,       c1.s90},c1.ta30)),
                                    (new ActionAssign(attr[157], (ValueNothing.valueNothing),false))})
          , new Restriction( (new ExprAndBool(
          (new ExprAndBool((new ExprExtFun("DateOk", Type.typeBool  ,
      new Expr[] {new          VariableAttr(attr[157])},c1.ta34)),
                              (new ExprAnythingIn((new VariableAttr(attr[157]))))))
                                , (new ExprAndBool((new ExprOrBool(
                                     (new ExprGtInt((new ExprAddInt((new ExprYear(c1.f91)), (ValueInt.valueInt1))), (new ExprYear(( new VariableAttr(attr[157])))))),
                                     (new ExprLtInt((new ExprAddInt((new ExprYear(c1.f91)), (ValueInt.valueInt1))), (new ExprYear(( new VariableAttr(attr[157])))))))),
                                   (new ExprEqqInt((new ExprIsLocked( new VariableAttr(attr[157]))),
                                   (ValueInt.New(1)))))))),
      new Expr[] {(new ExprIf((ValueInt.New(1)),
      (new ActionList(new Expr[] {
      (new ExprExtFun("Msg", Type.typeBool  ,
      new Expr[] {       c1.s28       ,       c1.s92       ,(ValueString.valueString0)},c1.ta30)),
                       (new ActionAssign(attr[158], (ValueInt.New(0)),false))})),
      (new ActionList(Cache.c1.ea12)))),
                           (new ExprIf((ValueInt.New(0)),
      (new ActionList(new Expr[] {
                       (new ActionAssign(attr[157], (ValueNothing.valueNothing),false))})),
      (new ActionList(new Expr[] {
      (new ExprIf((ValueInt.New(0)),(new ActionList(new Expr[] {
                       (new ActionAssign(attr[157], (ValueInt.New(0)),true))})),
      (new ActionList(Cache.c1.ea12))))
      }))))
                                  }));
  // Each change to the date notifies 158, so 158's restriction is checked again.
  attr[157].setObserver(new AttrRef[]
  { attr[158] } );
  attr[158].setExpr( (1));
  // 158 is set to 0 when the date is empty, or when the year-and-lock condition from the date's
  // second restriction does not hold.
  attr[158].setRestriction( new Restriction((new ExprOrBool(
    (new ExprNot((new ExprAnythingIn((new VariableAttr(attr[157])))))),
    (new ExprNot((new ExprAndBool((new ExprOrBool(
                                     (new ExprGtInt((new ExprAddInt((new ExprYear(c1.f91)), (ValueInt.valueInt1))), (new ExprYear(( new VariableAttr(attr[157])))))),
                                     (new ExprLtInt((new ExprAddInt((new ExprYear(c1.f91)), (ValueInt.valueInt1))), (new ExprYear(( new VariableAttr(attr[157]))))))))
                                   ,(new ExprEqqInt((new ExprIsLocked( new VariableAttr(attr[157]))),
                                   (ValueInt.New(1))))))))))
          , new Expr[] {
      (new ActionAssign(attr[158], (ValueInt.New(0)),true))
             }));
  // 160 reads attribute 87 through an index reference with index 1, in the same way 157 reads 183.
  attr[160].setExpr( (new VariableAttr(
                       new AttrRefWithIndex( 0,87,7,(ValueInt.valueInt1)))));
  ((Attr)subNode[0]).setExpr((136) );
  ((Attr)subNode[1]).setExpr((160) );
}
}
