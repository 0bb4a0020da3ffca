/*
 * Drives the settings page opened from Main. It covers the store switch and how it is put back
 * when the server refuses, the auto-apply and alert-repeat choices, the volume buttons, the
 * printer settings with their test pages, and the opening hours with auto-close. Open clicks
 * btn_setting and waits for the page. Each choice is read back from the registry key Reg. Slot
 * turns a combo index into the text the hour combos and the registry hold. The last test writes
 * those texts straight into Reg and fires Main's auto-close tick itself.
 */
using apporder.util;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace apporder.Tests
{
    public class SettingTests : AppTest
    {
        /// <summary>
        /// The days run from Sunday, in DayOfWeek's order, so (int)DayOfWeek indexes this array
        /// directly.
        /// </summary>
        private static readonly string[] Days = { "sun", "mon", "tue", "wed", "thu", "fri", "sat" };

        private static subFrm.Frm_Setting Open(Main main)
        {
            Ui.Post(Ui.Field<Button>(main, "btn_setting").PerformClick);
            var setting = Ui.Field<subFrm.Frm_Setting>(main, "frm_Setting");
            Ui.WaitFor(() => setting.Visible, "the settings page");
            return setting;
        }

        /// <summary>
        /// Each index is half an hour: index / 2 gives the hour, and an odd index adds 30 minutes;
        /// 44 gives "22시 00분", 5 gives "02시 30분", 47 gives "23시 30분".
        /// </summary>
        private static string Slot(int index) => $"{index / 2:00}시 {index % 2 * 30:00}분";

        [Fact]
        public void TheStoreSwitchOpensAndClosesTheStoreAndIsPutBackWhenRefused()
        {
            Main main = Login();
            var setting = Open(main);
            var toggle = Ui.Field<ToggleButton>(setting, "toggle_storeState");
            // Login waited for the store to open, so the switch starts checked.
            Assert.True(Ui.Get(() => toggle.Checked));

            Ui.Click(toggle);
            // Each click must change both the server's st_isopen and Main's label.
            Ui.WaitFor(() => Server.StoreOpen() == "0" && main.lbl_storeState.Text == "준비중", "the store closed");
            Ui.Click(toggle);
            Ui.WaitFor(() => Server.StoreOpen() == "1" && main.lbl_storeState.Text == "영업중", "the store opened");

            // With a token the server refuses, the next click's change must be undone.
            Ui.Do(() => main.store["st_token"] = "expired");
            // The refusal may come back before the click ends, so the switch's every value is recorded.
            var shown = new System.Collections.Generic.List<bool>();
            Ui.Do(() => toggle.CheckedChanged += (s, e) => shown.Add(toggle.Checked));
            Ui.Click(toggle);
            // Two changes are expected: false from the click, then true when it is put back.
            Ui.WaitFor(() => shown.Count == 2 && main.lbl_storeState.Text == "영업중", "the switch put back");
            Assert.Equal(new[] { false, true }, Ui.Get(() => shown.ToArray()));
            Assert.Equal("1", Server.StoreOpen());

            // The auto-apply choice is saved as the string "true", possibly after the click ends,
            // so it is polled.
            Ui.Click(Ui.Field<ToggleButton>(setting, "toggle_autoApply"));
            Ui.WaitFor(() => "true".Equals(Reg.GetValue("autoApply")), "autoApply saved");
            Ui.Do(() => Ui.Field<ComboBox>(setting, "combo_repeat").SelectedIndex = 0);
            // The repeat choice is saved as the selected index, as an int, within the
            // SelectedIndex assignment, so no wait is needed.
            Assert.Equal(0, Reg.GetValue("alertRepeat"));
        }

        [Fact]
        public void VolumeButtonsMoveByFiveWithinZeroToHundred()
        {
            // The system volume is set directly before each press, so each step starts from a
            // known value: 3 - 5 stops at 0, 50 + 5 is 55, and 98 + 5 stops at 100.
            var setting = Open(Login());
            var volume = Ui.Field<TrackBar>(setting, "soundTrack_volume");
            SoundUtils.SetVolumePercent(3);
            Ui.Post(Ui.Field<Button>(setting, "btn_volumeMinus").PerformClick);
            Ui.WaitFor(() => volume.Value == 0 && SoundUtils.GetVolumePercent() == 0, "volume 0");
            SoundUtils.SetVolumePercent(50);
            Ui.Post(Ui.Field<Button>(setting, "btn_volumePlus").PerformClick);
            Ui.WaitFor(() => volume.Value == 55 && SoundUtils.GetVolumePercent() == 55, "volume 55");
            SoundUtils.SetVolumePercent(98);
            Ui.Post(Ui.Field<Button>(setting, "btn_volumePlus").PerformClick);
            Ui.WaitFor(() => volume.Value == 100 && SoundUtils.GetVolumePercent() == 100, "volume 100");
        }

        [Fact]
        public void PrinterSettingsAreSavedAndTheTestPageIsPrinted()
        {
            var setting = Open(Login());
            // Index 1 is the network type, which shows the IP field; index 2, used further down,
            // takes a printer name.
            Ui.Do(() => Ui.Field<ComboBox>(setting, "combo_printerType").SelectedIndex = 1);
            Assert.True(Ui.Get(() => Ui.Field<TextBox>(setting, "txt_printerIP").Visible));
            Ui.Do(() =>
            {
                Ui.Field<TextBox>(setting, "txt_printerIP").Text = "127.0.0.1";
                Ui.Field<TextBox>(setting, "txt_printerPort").Text = Server.PrinterPort.ToString();
            });
            Ui.Post(Ui.Field<Button>(setting, "btn_printerSave").PerformClick);
            Assert.Equal("프린터 설정이 완료되었습니다.", Ui.Answer());
            Assert.Equal("이더넷 연결", Reg.GetValue("printerType"));

            Ui.Post(Ui.Field<Button>(setting, "btn_printerTest").PerformClick);
            Ui.WaitFor(() => Server.Printed(Server.PrintFile).Contains("가나다라마바사"), "the test page");

            // The spooled file lands in the test's working directory and is deleted before and
            // after, so its existence shows this run's test page.
            File.Delete("kitchen.prn");
            Ui.Do(() =>
            {
                Ui.Field<ComboBox>(setting, "combo_printerType").SelectedIndex = 2;
                Ui.Field<TextBox>(setting, "txt_printerName").Text = "kitchen";
            });
            Ui.Post(Ui.Field<Button>(setting, "btn_printerTest").PerformClick);
            Ui.WaitFor(() => File.Exists("kitchen.prn"), "the spooled test page");
            Assert.Contains("테스트출력", Server.Printed("kitchen.prn"));
            File.Delete("kitchen.prn");
        }

        [Fact]
        public void OpeningHoursAreCheckedBeforeTheyAreSavedAndAutoCloseLocksTheSwitch()
        {
            var setting = Open(Login());
            // With no hours chosen at all, saving is refused.
            Ui.Post(Ui.Field<Button>(setting, "btn_timeSave").PerformClick);
            Assert.Equal("영업시간을 모두 선택해야 합니다.", Ui.Answer());

            // Every day gets 09:00 to 18:00, then Sunday is set to 22:00 to 02:00, which runs into
            // Monday, and Monday starts at 01:00, before Sunday's end.
            Ui.Do(() =>
            {
                foreach (string day in Days)
                {
                    Ui.Field<ComboBox>(setting, "combo_" + day + "Start").SelectedIndex = 18;
                    Ui.Field<ComboBox>(setting, "combo_" + day + "End").SelectedIndex = 36;
                }
                Ui.Field<ComboBox>(setting, "combo_sunStart").SelectedIndex = 44;
                Ui.Field<ComboBox>(setting, "combo_sunEnd").SelectedIndex = 4;
                Ui.Field<ComboBox>(setting, "combo_monStart").SelectedIndex = 2;
            });
            Ui.Post(Ui.Field<Button>(setting, "btn_timeSave").PerformClick);
            Assert.Equal("월요일 시작시간은 일요일 마감시간보다 빠를 수 없습니다.", Ui.Answer());
            var autoClose = Ui.Field<ToggleButton>(setting, "toggle_autoClose");
            // Turning auto-close on checks the same hours, shows the same refusal and leaves both
            // the switch and the saved value off.
            Ui.Click(autoClose);
            Assert.Equal("월요일 시작시간은 일요일 마감시간보다 빠를 수 없습니다.", Ui.Answer());
            Ui.WaitFor(() => !autoClose.Checked && "false".Equals(Reg.GetValue("autoClose")), "auto-close left off");

            // Monday's start moved to 02:00, equal to Sunday's end, is accepted, so an equal time
            // is allowed.
            Ui.Do(() => Ui.Field<ComboBox>(setting, "combo_monStart").SelectedIndex = 4);
            Ui.Post(Ui.Field<Button>(setting, "btn_timeSave").PerformClick);
            Assert.Equal("영업시간 설정이 완료되었습니다.", Ui.Answer());
            // The registry holds each combo's text under that combo's name.
            Assert.Equal("22시 00분", Reg.GetValue("combo_sunStart"));

            Ui.Click(autoClose);
            Ui.WaitFor(() => "true".Equals(Reg.GetValue("autoClose")), "auto-close on");
            // With auto-close on, the store switch can no longer be used by hand.
            Assert.False(Ui.Get(() => Ui.Field<ToggleButton>(setting, "toggle_storeState").Enabled));
        }

        [Fact]
        public void AutoCloseOpensInsideTheHoursClosesOutsideAndCountsLastNightsHours()
        {
            // Now is counted in half-hour slots from 0 to 47; 14:40 gives 29.
            int now = DateTime.Now.Hour * 2 + DateTime.Now.Minute / 30;
            if (now < 2 || now > 41) return; // the cases below need an hour on either side of now, within the day
            // (today + 6) % 7 steps back a day, so Sunday (0) gives Saturday (6).
            int today = (int)DateTime.Now.DayOfWeek, yesterday = (today + 6) % 7;
            Main main = Login();
            var setting = Ui.Field<subFrm.Frm_Setting>(main, "frm_Setting");
            Reg.SetValue("autoClose", "true");

            void hours(int day, int start, int end)
            {
                Reg.SetValue("combo_" + Days[day] + "Start", Slot(start));
                Reg.SetValue("combo_" + Days[day] + "End", Slot(end));
            }
            // The tick is posted to the UI thread without waiting, so each check after it polls.
            void tick() => Ui.Call(main, "timer_autoClose_Tick", main, EventArgs.Empty);
            // Every day first gets only 00:00 to 00:30, so that no other day's hours can count
            // during these checks.
            for (int day = 0; day < 7; day++) hours(day, 0, 1);

            // Today's hours are set to an hour either side of now, and the store is closed first,
            // so only the tick can open it.
            hours(today, now - 2, now + 2);
            Ui.Do(() => setting.setStroeState(false));
            tick();
            Ui.WaitFor(() => main.lbl_storeState.Text == "영업중" && Server.StoreOpen() == "1", "opened inside the hours");

            // Today's hours now start an hour from now, so the tick must close the store.
            hours(today, now + 2, now + 4);
            tick();
            Ui.WaitFor(() => main.lbl_storeState.Text == "준비중" && Server.StoreOpen() == "0", "closed outside the hours");

            // Yesterday runs from 23:00 to an hour past now, into today; today's own hours are
            // empty and later, so only last night's hours can open the store. At 10:00 (now 20)
            // that is 23:00 to 11:00.
            hours(yesterday, 46, now + 2);
            hours(today, now + 4, now + 4);
            tick();
            Ui.WaitFor(() => main.lbl_storeState.Text == "영업중" && Server.StoreOpen() == "1", "open until last night's closing");
        }
    }
}
