/*
 * Holds one Lcn string and a 60-slot receive history, each slot covering two Time units from 0 to
 * 119; a slot once set true stays true until Clear resets every slot.
 */
namespace RH_125AT {
	internal class LcnMonitorInfo {
		internal bool[] RxStatus = new bool[60];
		internal string Lcn;

		internal void Clear() {
			for (int index = 0; index < this.RxStatus.Length; index++) {
				this.RxStatus[index] = false;
			}
		}

		internal void SetLcn(string Lcn) {
			this.Lcn = Lcn;
		}

		internal void SetRxStatus(string Status, uint Time) {
			// Time 5 maps to slot 2; the index is used only when Time is below 120, so Time 120
			// (index 60) never touches the array.
			uint index = Time / 2;
			if (Time < 120) {
				if (!this.RxStatus[index]) {
					this.RxStatus[index] = Status == "1";
				}
			}
		}

		internal bool GetRxStatus(uint Time) {
			uint index = Time / 2;
			if (Time < 120) {
				return this.RxStatus[index];
			}
			return false;
		}
	}
}
