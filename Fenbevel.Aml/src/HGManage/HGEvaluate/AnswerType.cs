/*
 * Defines two answer input kinds, radio button and check box, numbered 0 and 1.
 */
namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public enum AnswerType
    {
        radioButton = 0,
        checkBox = 1
    }
}
