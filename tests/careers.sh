setsid bash start.sh &
trap "kill -- -$!" EXIT
page=$(curl -s --retry 30 --retry-connrefused http://localhost:8080/UI/Pages/Careers.aspx?FormId=1)
grep -q 'Join our team.' <<<"$page" && grep -qi 'class="newSlideimg"' <<<"$page" && echo '1 passed, 0 failed'
