/*
 * Declares a questionnaire form base that keeps the inherited layout but hides the base
 * questionGroups field with a TKQuestionGroup array of the same name; base-class code reading its
 * own field does not see this array.
 */
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 考试题库问卷窗体基类：与FrmQnaireBase相同的界面和布局，问题组为题库的TKQuestionGroup
    /// </summary>
    public class FrmTKQnaireBase : FrmQnaireBase
    {
        /// <summary>
        /// 由子类在InitQnire之前填写；题库编辑按分页（IsMulti）方式显示，容器为groupContainers
        /// </summary>
        protected new TKQuestionGroup[] questionGroups;

        public FrmTKQnaireBase()
        {
        }
    }
}
