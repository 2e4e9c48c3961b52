/*
 * Runs the common library's validation and rebuilds the result, with every nested error, as this
 * library's ParameterError types, so callers see only the SequencePull classes.
 */
using System;
using System.Text;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData {
    /// <summary>バリデータクラス</summary>
    internal class Validater : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.Validater {
        /// <summary>コンストラクタ</summary>
        public Validater() {
        }
         
        /// <summary>Validate</summary> 
        public ParameterError Validate(object checkValue, object defineItem) {
            CommonLibrary.CheckData.ParameterError ret = base.Validate(checkValue, defineItem);
            return this.Convert(ret);
        }

        /// <summary>Convert</summary>
        private ParameterError Convert(CommonLibrary.CheckData.ParameterError input) {
            // When the base validation reports no error (null), the result stays null.
            if (input == null) {
                return null;
            }

            ParameterError output = new ParameterError();
            output.ElementName = input.ElementName;
            // The cast keeps the numeric value, so each common code becomes the member at the same
            // position in this library's ErrorCodes.
            output.ErrorCode = (ParameterError.ErrorCodes)input.ErrorCode;
            // Nested errors are converted recursively and appended through Add, which clones them;
            // an absent or empty nested list leaves the output's list null rather than empty.
            if (input.ParameterErrorList != null && input.ParameterErrorList.Count > 0) {
                output.ParameterErrorList = new ParameterErrorList();
                foreach (CommonLibrary.CheckData.ParameterError p in input.ParameterErrorList.ParameterError) {
                    ParameterError temp = this.Convert(p);
                    if (temp != null) {
                        output.ParameterErrorList.Add(temp);
                    }
                }
            }
            return output;
        }
    }
}
