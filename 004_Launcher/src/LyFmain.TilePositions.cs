/*
 * Passes an X and a Y coordinate to each of the tile buttons puddingbutton1 through
 * puddingbutton120 on the launcher form, using their setXize and setYize methods. Each button
 * appears exactly once as a target. Some buttons receive their own current Location. The rest
 * receive a copy of the Location of one of puddingbutton1 to puddingbutton12, and puddingbutton11
 * is the source for more than half of all tiles. Nothing is computed or kept here beyond the
 * values passed on, so the result depends only on where the buttons stand when the method runs.
 */
namespace Launcher {
    public partial class LyFmain : System.Windows.Forms.Form {
        /// <summary>
        /// Runs as one straight sequence of 240 calls, with no loop, branch or return value. Every
        /// referenced button field must already hold a control when this runs, because a null field
        /// throws NullReferenceException at its first use and leaves every later button without a
        /// coordinate. Location is read at call time. If the form has not yet been laid out, the
        /// coordinates passed on are whatever the controls hold at that moment.
        /// </summary>
        private void intalpuddingbutton() {
            // Location.X and Location.Y are ints, so each call receives the number as it stands
            // now. Moving a button later does not change what was already passed to setXize or
            // setYize.
            this.puddingbutton1.setXize(this.puddingbutton1.Location.X);
            this.puddingbutton1.setYize(this.puddingbutton1.Location.Y);
            this.puddingbutton2.setXize(this.puddingbutton2.Location.X);
            this.puddingbutton2.setYize(this.puddingbutton2.Location.Y);
            this.puddingbutton3.setXize(this.puddingbutton3.Location.X);
            this.puddingbutton3.setYize(this.puddingbutton3.Location.Y);
            this.puddingbutton4.setXize(this.puddingbutton4.Location.X);
            this.puddingbutton4.setYize(this.puddingbutton4.Location.Y);
            this.puddingbutton5.setXize(this.puddingbutton5.Location.X);
            this.puddingbutton5.setYize(this.puddingbutton5.Location.Y);
            this.puddingbutton6.setXize(this.puddingbutton6.Location.X);
            this.puddingbutton6.setYize(this.puddingbutton6.Location.Y);
            // The order here runs 6, 8, 7, 10, 9, 12, 11 rather than counting up. The two mirror
            // runs further down follow this same source order, pairing their targets with these
            // twelve buttons one for one.
            this.puddingbutton8.setXize(this.puddingbutton8.Location.X);
            this.puddingbutton8.setYize(this.puddingbutton8.Location.Y);
            this.puddingbutton7.setXize(this.puddingbutton7.Location.X);
            this.puddingbutton7.setYize(this.puddingbutton7.Location.Y);
            // Buttons 1 to 12 are the only controls whose Locations are read for other buttons
            // too. Moving any of them in the form layout therefore also moves the coordinates
            // handed to their copies further down.
            this.puddingbutton10.setXize(this.puddingbutton10.Location.X);
            this.puddingbutton10.setYize(this.puddingbutton10.Location.Y);
            this.puddingbutton9.setXize(this.puddingbutton9.Location.X);
            this.puddingbutton9.setYize(this.puddingbutton9.Location.Y);
            this.puddingbutton12.setXize(this.puddingbutton12.Location.X);
            this.puddingbutton12.setYize(this.puddingbutton12.Location.Y);
            this.puddingbutton11.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton11.setYize(this.puddingbutton11.Location.Y);
            // This run, down to puddingbutton21, gives each button its own position.
            this.puddingbutton29.setXize(this.puddingbutton29.Location.X);
            this.puddingbutton29.setYize(this.puddingbutton29.Location.Y);
            this.puddingbutton36.setXize(this.puddingbutton36.Location.X);
            this.puddingbutton36.setYize(this.puddingbutton36.Location.Y);
            this.puddingbutton35.setXize(this.puddingbutton35.Location.X);
            this.puddingbutton35.setYize(this.puddingbutton35.Location.Y);
            this.puddingbutton34.setXize(this.puddingbutton34.Location.X);
            this.puddingbutton34.setYize(this.puddingbutton34.Location.Y);
            this.puddingbutton33.setXize(this.puddingbutton33.Location.X);
            this.puddingbutton33.setYize(this.puddingbutton33.Location.Y);
            this.puddingbutton32.setXize(this.puddingbutton32.Location.X);
            this.puddingbutton32.setYize(this.puddingbutton32.Location.Y);
            // Within this own-position run the numbering jumps between groups (29 and 36 to 32,
            // then 18 to 13, then 31 and 30, then 28 to 21). The order of calls has no effect on
            // the values, because each button reads only its own Location.
            this.puddingbutton18.setXize(this.puddingbutton18.Location.X);
            this.puddingbutton18.setYize(this.puddingbutton18.Location.Y);
            this.puddingbutton17.setXize(this.puddingbutton17.Location.X);
            this.puddingbutton17.setYize(this.puddingbutton17.Location.Y);
            this.puddingbutton16.setXize(this.puddingbutton16.Location.X);
            this.puddingbutton16.setYize(this.puddingbutton16.Location.Y);
            this.puddingbutton15.setXize(this.puddingbutton15.Location.X);
            this.puddingbutton15.setYize(this.puddingbutton15.Location.Y);
            this.puddingbutton14.setXize(this.puddingbutton14.Location.X);
            this.puddingbutton14.setYize(this.puddingbutton14.Location.Y);
            this.puddingbutton13.setXize(this.puddingbutton13.Location.X);
            this.puddingbutton13.setYize(this.puddingbutton13.Location.Y);
            // Together with the first twelve buttons, this run gives 34 buttons coordinates taken
            // from their own Location.
            this.puddingbutton31.setXize(this.puddingbutton31.Location.X);
            this.puddingbutton31.setYize(this.puddingbutton31.Location.Y);
            this.puddingbutton30.setXize(this.puddingbutton30.Location.X);
            this.puddingbutton30.setYize(this.puddingbutton30.Location.Y);
            this.puddingbutton28.setXize(this.puddingbutton28.Location.X);
            this.puddingbutton28.setYize(this.puddingbutton28.Location.Y);
            this.puddingbutton27.setXize(this.puddingbutton27.Location.X);
            this.puddingbutton27.setYize(this.puddingbutton27.Location.Y);
            this.puddingbutton26.setXize(this.puddingbutton26.Location.X);
            this.puddingbutton26.setYize(this.puddingbutton26.Location.Y);
            this.puddingbutton25.setXize(this.puddingbutton25.Location.X);
            this.puddingbutton25.setYize(this.puddingbutton25.Location.Y);
            this.puddingbutton24.setXize(this.puddingbutton24.Location.X);
            this.puddingbutton24.setYize(this.puddingbutton24.Location.Y);
            this.puddingbutton23.setXize(this.puddingbutton23.Location.X);
            this.puddingbutton23.setYize(this.puddingbutton23.Location.Y);
            this.puddingbutton22.setXize(this.puddingbutton22.Location.X);
            this.puddingbutton22.setYize(this.puddingbutton22.Location.Y);
            this.puddingbutton21.setXize(this.puddingbutton21.Location.X);
            this.puddingbutton21.setYize(this.puddingbutton21.Location.Y);
            // From here to puddingbutton41, 17 buttons get puddingbutton11's X and Y instead of
            // their own. For example, if puddingbutton11 sits at (400, 250), puddingbutton20,
            // puddingbutton120 and puddingbutton41 are all passed 400 and 250, whatever their own
            // Locations are.
            this.puddingbutton20.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton20.setYize(this.puddingbutton11.Location.Y);
            // puddingbutton120 falls inside this run of low numbers rather than at the end. It
            // still gets puddingbutton11's coordinates like its neighbours.
            this.puddingbutton120.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton120.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton19.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton19.setYize(this.puddingbutton11.Location.Y);
            // puddingbutton47 comes before 54 down to 48, and the run then resumes at 46. Every
            // button in the run reads the same source, so this ordering changes nothing in the
            // result.
            this.puddingbutton47.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton47.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton54.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton54.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton53.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton53.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton52.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton52.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton51.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton51.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton50.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton50.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton49.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton49.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton48.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton48.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton46.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton46.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton45.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton45.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton44.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton44.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton43.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton43.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton42.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton42.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton41.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton41.setYize(this.puddingbutton11.Location.Y);
            // The next twelve targets, 40 down to 37 and then 65, 72 to 66, are paired in order
            // with sources 1, 2, 3, 4, 5, 6, 8, 7, 10, 9, 12 and 11. So puddingbutton40 gets
            // puddingbutton1's position, puddingbutton39 gets puddingbutton2's, and so on.
            this.puddingbutton40.setXize(this.puddingbutton1.Location.X);
            this.puddingbutton40.setYize(this.puddingbutton1.Location.Y);
            this.puddingbutton39.setXize(this.puddingbutton2.Location.X);
            this.puddingbutton39.setYize(this.puddingbutton2.Location.Y);
            this.puddingbutton38.setXize(this.puddingbutton3.Location.X);
            this.puddingbutton38.setYize(this.puddingbutton3.Location.Y);
            this.puddingbutton37.setXize(this.puddingbutton4.Location.X);
            this.puddingbutton37.setYize(this.puddingbutton4.Location.Y);
            // The mirror run continues past the 30s into the 60s and 70s. puddingbutton65 gets
            // puddingbutton5's position, and puddingbutton72 gets puddingbutton6's.
            this.puddingbutton65.setXize(this.puddingbutton5.Location.X);
            this.puddingbutton65.setYize(this.puddingbutton5.Location.Y);
            this.puddingbutton72.setXize(this.puddingbutton6.Location.X);
            this.puddingbutton72.setYize(this.puddingbutton6.Location.Y);
            // Following the source order 8 before 7, puddingbutton71 takes puddingbutton8's
            // coordinates and puddingbutton70 takes puddingbutton7's.
            this.puddingbutton71.setXize(this.puddingbutton8.Location.X);
            this.puddingbutton71.setYize(this.puddingbutton8.Location.Y);
            this.puddingbutton70.setXize(this.puddingbutton7.Location.X);
            this.puddingbutton70.setYize(this.puddingbutton7.Location.Y);
            this.puddingbutton69.setXize(this.puddingbutton10.Location.X);
            this.puddingbutton69.setYize(this.puddingbutton10.Location.Y);
            this.puddingbutton68.setXize(this.puddingbutton9.Location.X);
            this.puddingbutton68.setYize(this.puddingbutton9.Location.Y);
            this.puddingbutton67.setXize(this.puddingbutton12.Location.X);
            this.puddingbutton67.setYize(this.puddingbutton12.Location.Y);
            // puddingbutton66 closes this mirror run with puddingbutton11's position.
            this.puddingbutton66.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton66.setYize(this.puddingbutton11.Location.Y);
            // A second shared run begins: 39 buttons, from puddingbutton64 through
            // puddingbutton98, all receive puddingbutton11's coordinates.
            this.puddingbutton64.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton64.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton63.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton63.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton62.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton62.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton61.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton61.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton60.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton60.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton59.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton59.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton58.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton58.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton57.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton57.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton56.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton56.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton55.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton55.setYize(this.puddingbutton11.Location.Y);
            // The targets skip from 55 to 83 and then 90 down to 84. The value passed is still
            // puddingbutton11's X and Y for each of them.
            this.puddingbutton83.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton83.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton90.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton90.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton89.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton89.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton88.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton88.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton87.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton87.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton86.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton86.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton85.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton85.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton84.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton84.setYize(this.puddingbutton11.Location.Y);
            // This continues the shared run with puddingbutton82 down to puddingbutton73, each
            // given puddingbutton11's position.
            this.puddingbutton82.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton82.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton81.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton81.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton80.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton80.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton79.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton79.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton78.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton78.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton77.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton77.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton76.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton76.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton75.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton75.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton74.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton74.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton73.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton73.setYize(this.puddingbutton11.Location.Y);
            // The shared run continues with puddingbutton101, then 108 down to 102, then 100 to
            // 98, each with puddingbutton11's coordinates.
            this.puddingbutton101.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton101.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton108.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton108.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton107.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton107.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton106.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton106.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton105.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton105.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton104.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton104.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton103.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton103.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton102.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton102.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton100.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton100.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton99.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton99.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton98.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton98.setYize(this.puddingbutton11.Location.Y);
            // A second mirror run starts here, pairing its targets with the same twelve sources in
            // the same order as the first. puddingbutton97 takes puddingbutton1's position, and
            // puddingbutton96 takes puddingbutton2's.
            this.puddingbutton97.setXize(this.puddingbutton1.Location.X);
            this.puddingbutton97.setYize(this.puddingbutton1.Location.Y);
            this.puddingbutton96.setXize(this.puddingbutton2.Location.X);
            this.puddingbutton96.setYize(this.puddingbutton2.Location.Y);
            this.puddingbutton95.setXize(this.puddingbutton3.Location.X);
            this.puddingbutton95.setYize(this.puddingbutton3.Location.Y);
            this.puddingbutton94.setXize(this.puddingbutton4.Location.X);
            this.puddingbutton94.setYize(this.puddingbutton4.Location.Y);
            this.puddingbutton93.setXize(this.puddingbutton5.Location.X);
            this.puddingbutton93.setYize(this.puddingbutton5.Location.Y);
            this.puddingbutton92.setXize(this.puddingbutton6.Location.X);
            this.puddingbutton92.setYize(this.puddingbutton6.Location.Y);
            this.puddingbutton91.setXize(this.puddingbutton8.Location.X);
            this.puddingbutton91.setYize(this.puddingbutton8.Location.Y);
            // The targets jump from puddingbutton91 to puddingbutton113 and puddingbutton114 here.
            // They still follow the source order, so 113 gets puddingbutton7's position, 114 gets
            // puddingbutton10's, 112 gets puddingbutton9's, and 111 gets puddingbutton12's.
            this.puddingbutton113.setXize(this.puddingbutton7.Location.X);
            this.puddingbutton113.setYize(this.puddingbutton7.Location.Y);
            this.puddingbutton114.setXize(this.puddingbutton10.Location.X);
            this.puddingbutton114.setYize(this.puddingbutton10.Location.Y);
            this.puddingbutton112.setXize(this.puddingbutton9.Location.X);
            this.puddingbutton112.setYize(this.puddingbutton9.Location.Y);
            this.puddingbutton111.setXize(this.puddingbutton12.Location.X);
            this.puddingbutton111.setYize(this.puddingbutton12.Location.Y);
            // puddingbutton110 completes the second mirror run as its twelfth entry, paired with
            // puddingbutton11.
            this.puddingbutton110.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton110.setYize(this.puddingbutton11.Location.Y);
            // The last seven targets, puddingbutton110, puddingbutton109 and puddingbutton119 down
            // to puddingbutton115, all end up with puddingbutton11's coordinates.
            this.puddingbutton109.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton109.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton119.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton119.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton118.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton118.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton117.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton117.setYize(this.puddingbutton11.Location.Y);
            this.puddingbutton116.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton116.setYize(this.puddingbutton11.Location.Y);
            // puddingbutton115 is the final call. Once it has run, every button from 1 to 120 has
            // been passed exactly one X value and one Y value.
            this.puddingbutton115.setXize(this.puddingbutton11.Location.X);
            this.puddingbutton115.setYize(this.puddingbutton11.Location.Y);
        }
    }
}
