/*
 * Builds one form group holding two string attributes, a three-part info attribute, two string
 * fields and a button, then links their expressions and an event handler through the form's shared
 * attr table. The constructors only create the children with fixed node numbers, and buildRef
 * wires them together by index afterwards.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


    public class Group__BPGI__sid1__CtrlIgruppen9 : Group {
        public Group__BPGI__sid1__CtrlIgruppen9() {}
        /// <summary>
        /// The base constructor receives null names, and the single name is wrapped into a
        /// one-element array only afterwards.
        /// </summary>
        public Group__BPGI__sid1__CtrlIgruppen9(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
            String[] tmpName = new String[] { name };
            this.name = tmpName;
        }
        public Group__BPGI__sid1__CtrlIgruppen9(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // buildRef addresses formRoot.attr with these numbers and with 157, 159 and 161, each
            // one above a field's number.
            subNode = new Section[6];
            subNode[0] = new Attr(formRoot, this, "Kommun9", 153, Type.typeString);
            subNode[1] = new Attr(formRoot, this, "Församling9", 154, Type.typeString);
            subNode[2] = new Attr(formRoot, this, "Kommuninfo9", 155, Cache.c10.t4580);
            subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f316, 156);
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f361, 158);
            subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 160);
        }
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();

            // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the child
            // nodes below are rebuilt on every call.
            if(!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // evCtrlI calls the external function with seven fixed arguments. It then stores
            // results 0 to 2 as a tuple in attr[155], result 0 in attr[157] and result 1 in
            // attr[159], and last assigns 1 to both of those with the flag true.
            EventHandler[] tmpEventHandler = {
                new EventHandler(
                    "evCtrlI", null, 0, new Expr[] {
                        new ExprLocBind(
                            new LocBind(
                                7, new ExprExtFun(
                                    "GetKommunCtrlI", Cache.c10.t4585,
                                    new Expr[] {
                                        ValueString.valueString0, ValueString.valueString0,
                                        ValueString.valueString0, ValueInt.New(1), ValueInt.New(1),
                                        ValueInt.New(1), ValueInt.New(1) },
                                    Cache.c10.ta4586))),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[155],
                                    new ExprTuple(
                                        new Expr[] {
                                            new VariableLocal(0), new VariableLocal(1), new VariableLocal(2) }),
                                    false),
                                new ActionAssign(attr[157], new VariableLocal(0), false),
                                new ActionAssign(attr[159], new VariableLocal(1), false),
                                new ActionAssign(attr[157], ValueInt.New(1), true),
                                new ActionAssign(attr[159], ValueInt.New(1), true) }) })
            };
            eventHandler = tmpEventHandler;
            // With attr[51] = (x, y), attr[153] is x and attr[154] is y, while attrs 157 and 159
            // read them back and are registered as their observers.
            attr[153].setExpr(new ExprFirst(new VariableAttr(attr[51])));
            attr[153].setObserver(attr[157]);
            attr[154].setExpr(new ExprSecond(new VariableAttr(attr[51])));
            attr[154].setObserver(attr[159]);
            attr[155].setExpr(
                new ExprTuple(
                    new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing }));
            attr[157].setExpr(new VariableAttr(attr[153]));
            attr[159].setExpr(new VariableAttr(attr[154]));
            attr[161].setExpr(ValueNothing.valueNothing);
        }
    }
